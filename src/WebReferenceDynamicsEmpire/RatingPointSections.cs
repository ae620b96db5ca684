namespace BralaTix.WebReferenceDynamicsEmpire {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class inconvenience {
        
        private System.Nullable<decimal> noiseRoadField;
        
        private bool noiseRoadFieldSpecified;
        
        private System.Nullable<decimal> noiseRailwayField;
        
        private bool noiseRailwayFieldSpecified;
        
        private System.Nullable<decimal> noiseIndustryField;
        
        private bool noiseIndustryFieldSpecified;
        
        private System.Nullable<decimal> noiseAviationField;
        
        private bool noiseAviationFieldSpecified;
        
        private System.Nullable<decimal> soilAndAirPollutionField;
        
        private bool soilAndAirPollutionFieldSpecified;
        
        private System.Nullable<decimal> urbanRenewalField;
        
        private bool urbanRenewalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> noiseRoad {
            get {
                return this.noiseRoadField;
            }
            set {
                this.noiseRoadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noiseRoadSpecified {
            get {
                return this.noiseRoadFieldSpecified;
            }
            set {
                this.noiseRoadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> noiseRailway {
            get {
                return this.noiseRailwayField;
            }
            set {
                this.noiseRailwayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noiseRailwaySpecified {
            get {
                return this.noiseRailwayFieldSpecified;
            }
            set {
                this.noiseRailwayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> noiseIndustry {
            get {
                return this.noiseIndustryField;
            }
            set {
                this.noiseIndustryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noiseIndustrySpecified {
            get {
                return this.noiseIndustryFieldSpecified;
            }
            set {
                this.noiseIndustryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> noiseAviation {
            get {
                return this.noiseAviationField;
            }
            set {
                this.noiseAviationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noiseAviationSpecified {
            get {
                return this.noiseAviationFieldSpecified;
            }
            set {
                this.noiseAviationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> soilAndAirPollution {
            get {
                return this.soilAndAirPollutionField;
            }
            set {
                this.soilAndAirPollutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool soilAndAirPollutionSpecified {
            get {
                return this.soilAndAirPollutionFieldSpecified;
            }
            set {
                this.soilAndAirPollutionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> urbanRenewal {
            get {
                return this.urbanRenewalField;
            }
            set {
                this.urbanRenewalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urbanRenewalSpecified {
            get {
                return this.urbanRenewalFieldSpecified;
            }
            set {
                this.urbanRenewalFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class living {
        
        private System.Nullable<decimal> qualityRatingPointsLivingField;
        
        private bool qualityRatingPointsLivingFieldSpecified;
        
        private System.Nullable<bool> applyCappingRatingPointsField;
        
        private bool applyCappingRatingPointsFieldSpecified;
        
        private System.Nullable<decimal> cappingPercentageField;
        
        private bool cappingPercentageFieldSpecified;
        
        private System.Nullable<decimal> cappingRatingPointsField;
        
        private bool cappingRatingPointsFieldSpecified;
        
        private System.Nullable<decimal> totalRatingPointsCappedField;
        
        private bool totalRatingPointsCappedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> qualityRatingPointsLiving {
            get {
                return this.qualityRatingPointsLivingField;
            }
            set {
                this.qualityRatingPointsLivingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualityRatingPointsLivingSpecified {
            get {
                return this.qualityRatingPointsLivingFieldSpecified;
            }
            set {
                this.qualityRatingPointsLivingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> applyCappingRatingPoints {
            get {
                return this.applyCappingRatingPointsField;
            }
            set {
                this.applyCappingRatingPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyCappingRatingPointsSpecified {
            get {
                return this.applyCappingRatingPointsFieldSpecified;
            }
            set {
                this.applyCappingRatingPointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cappingPercentage {
            get {
                return this.cappingPercentageField;
            }
            set {
                this.cappingPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cappingPercentageSpecified {
            get {
                return this.cappingPercentageFieldSpecified;
            }
            set {
                this.cappingPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cappingRatingPoints {
            get {
                return this.cappingRatingPointsField;
            }
            set {
                this.cappingRatingPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cappingRatingPointsSpecified {
            get {
                return this.cappingRatingPointsFieldSpecified;
            }
            set {
                this.cappingRatingPointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> totalRatingPointsCapped {
            get {
                return this.totalRatingPointsCappedField;
            }
            set {
                this.totalRatingPointsCappedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRatingPointsCappedSpecified {
            get {
                return this.totalRatingPointsCappedFieldSpecified;
            }
            set {
                this.totalRatingPointsCappedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class levelAccommodation {
        
        private referenceTableItem floorField;
        
        private System.Nullable<bool> elevatorField;
        
        private bool elevatorFieldSpecified;
        
        private System.Nullable<bool> elevatorAdditionField;
        
        private bool elevatorAdditionFieldSpecified;
        
        private System.Nullable<bool> involuntaryAccommodationField;
        
        private bool involuntaryAccommodationFieldSpecified;
        
        /// <remarks/>
        public referenceTableItem floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> elevator {
            get {
                return this.elevatorField;
            }
            set {
                this.elevatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevatorSpecified {
            get {
                return this.elevatorFieldSpecified;
            }
            set {
                this.elevatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> elevatorAddition {
            get {
                return this.elevatorAdditionField;
            }
            set {
                this.elevatorAdditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevatorAdditionSpecified {
            get {
                return this.elevatorAdditionFieldSpecified;
            }
            set {
                this.elevatorAdditionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> involuntaryAccommodation {
            get {
                return this.involuntaryAccommodationField;
            }
            set {
                this.involuntaryAccommodationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool involuntaryAccommodationSpecified {
            get {
                return this.involuntaryAccommodationFieldSpecified;
            }
            set {
                this.involuntaryAccommodationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class housing {
        
        private referenceTableItem familyHouseField;
        
        private referenceTableItem duplexHouseField;
        
        /// <remarks/>
        public referenceTableItem familyHouse {
            get {
                return this.familyHouseField;
            }
            set {
                this.familyHouseField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem duplexHouse {
            get {
                return this.duplexHouseField;
            }
            set {
                this.duplexHouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class surfacePrivateOutdoor {
        
        private System.Nullable<decimal> frontGardenField;
        
        private bool frontGardenFieldSpecified;
        
        private System.Nullable<decimal> wingGardenField;
        
        private bool wingGardenFieldSpecified;
        
        private System.Nullable<decimal> backGardenField;
        
        private bool backGardenFieldSpecified;
        
        private System.Nullable<decimal> balconyAndTerraceField;
        
        private bool balconyAndTerraceFieldSpecified;
        
        private System.Nullable<int> qualityRatingPointsPrivateOutdoorField;
        
        private bool qualityRatingPointsPrivateOutdoorFieldSpecified;
        
        private System.Nullable<bool> carportField;
        
        private bool carportFieldSpecified;
        
        private System.Nullable<bool> noPrivateOutdoorField;
        
        private bool noPrivateOutdoorFieldSpecified;
        
        private referenceTableItem outdoorSpaceCategoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> frontGarden {
            get {
                return this.frontGardenField;
            }
            set {
                this.frontGardenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frontGardenSpecified {
            get {
                return this.frontGardenFieldSpecified;
            }
            set {
                this.frontGardenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> wingGarden {
            get {
                return this.wingGardenField;
            }
            set {
                this.wingGardenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wingGardenSpecified {
            get {
                return this.wingGardenFieldSpecified;
            }
            set {
                this.wingGardenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> backGarden {
            get {
                return this.backGardenField;
            }
            set {
                this.backGardenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backGardenSpecified {
            get {
                return this.backGardenFieldSpecified;
            }
            set {
                this.backGardenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> balconyAndTerrace {
            get {
                return this.balconyAndTerraceField;
            }
            set {
                this.balconyAndTerraceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balconyAndTerraceSpecified {
            get {
                return this.balconyAndTerraceFieldSpecified;
            }
            set {
                this.balconyAndTerraceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> qualityRatingPointsPrivateOutdoor {
            get {
                return this.qualityRatingPointsPrivateOutdoorField;
            }
            set {
                this.qualityRatingPointsPrivateOutdoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualityRatingPointsPrivateOutdoorSpecified {
            get {
                return this.qualityRatingPointsPrivateOutdoorFieldSpecified;
            }
            set {
                this.qualityRatingPointsPrivateOutdoorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> carport {
            get {
                return this.carportField;
            }
            set {
                this.carportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carportSpecified {
            get {
                return this.carportFieldSpecified;
            }
            set {
                this.carportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> noPrivateOutdoor {
            get {
                return this.noPrivateOutdoorField;
            }
            set {
                this.noPrivateOutdoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noPrivateOutdoorSpecified {
            get {
                return this.noPrivateOutdoorFieldSpecified;
            }
            set {
                this.noPrivateOutdoorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem outdoorSpaceCategory {
            get {
                return this.outdoorSpaceCategoryField;
            }
            set {
                this.outdoorSpaceCategoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class ageing {
        
        private System.Nullable<int> yearOfConstructionField;
        
        private bool yearOfConstructionFieldSpecified;
        
        private System.Nullable<decimal> structuralStateField;
        
        private bool structuralStateFieldSpecified;
        
        private System.Nullable<decimal> reductionInvestmentField;
        
        private bool reductionInvestmentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> yearOfConstruction {
            get {
                return this.yearOfConstructionField;
            }
            set {
                this.yearOfConstructionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearOfConstructionSpecified {
            get {
                return this.yearOfConstructionFieldSpecified;
            }
            set {
                this.yearOfConstructionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> structuralState {
            get {
                return this.structuralStateField;
            }
            set {
                this.structuralStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool structuralStateSpecified {
            get {
                return this.structuralStateFieldSpecified;
            }
            set {
                this.structuralStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> reductionInvestment {
            get {
                return this.reductionInvestmentField;
            }
            set {
                this.reductionInvestmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reductionInvestmentSpecified {
            get {
                return this.reductionInvestmentFieldSpecified;
            }
            set {
                this.reductionInvestmentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class livingServiceDisabled {
        
        private System.Nullable<decimal> investmentServicesField;
        
        private bool investmentServicesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> investmentServices {
            get {
                return this.investmentServicesField;
            }
            set {
                this.investmentServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool investmentServicesSpecified {
            get {
                return this.investmentServicesFieldSpecified;
            }
            set {
                this.investmentServicesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class sanitary {
        
        private System.Nullable<int> numberOfBathsField;
        
        private bool numberOfBathsFieldSpecified;
        
        private System.Nullable<int> numberOfShowersField;
        
        private bool numberOfShowersFieldSpecified;
        
        private System.Nullable<int> numberOfBathAndShowersField;
        
        private bool numberOfBathAndShowersFieldSpecified;
        
        private System.Nullable<int> numberOfToiletsField;
        
        private bool numberOfToiletsFieldSpecified;
        
        private System.Nullable<int> numberOfWashbasinsField;
        
        private bool numberOfWashbasinsFieldSpecified;
        
        private System.Nullable<decimal> qualityRatingPointsSanitaryField;
        
        private bool qualityRatingPointsSanitaryFieldSpecified;
        
        private System.Nullable<decimal> additionalWallTilingBathroomField;
        
        private bool additionalWallTilingBathroomFieldSpecified;
        
        private System.Nullable<bool> builtInSinkCabinetField;
        
        private bool builtInSinkCabinetFieldSpecified;
        
        private System.Nullable<bool> cabinetRecessedLightingField;
        
        private bool cabinetRecessedLightingFieldSpecified;
        
        private System.Nullable<bool> shavingSocketField;
        
        private bool shavingSocketFieldSpecified;
        
        private System.Nullable<bool> whirlpoolField;
        
        private bool whirlpoolFieldSpecified;
        
        private System.Nullable<bool> luxeryMixingTapBatField;
        
        private bool luxeryMixingTapBatFieldSpecified;
        
        private System.Nullable<bool> thermostaticMixingTapBathField;
        
        private bool thermostaticMixingTapBathFieldSpecified;
        
        private System.Nullable<bool> builtInBathHeatingField;
        
        private bool builtInBathHeatingFieldSpecified;
        
        private System.Nullable<bool> aluminiumSlidingDoorsField;
        
        private bool aluminiumSlidingDoorsFieldSpecified;
        
        private System.Nullable<bool> wallToiletFloatingToiletField;
        
        private bool wallToiletFloatingToiletFieldSpecified;
        
        private System.Nullable<bool> designRadiatorTowelRadiatorField;
        
        private bool designRadiatorTowelRadiatorFieldSpecified;
        
        private System.Nullable<decimal> completeLuxeryBathroomField;
        
        private bool completeLuxeryBathroomFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfBaths {
            get {
                return this.numberOfBathsField;
            }
            set {
                this.numberOfBathsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfBathsSpecified {
            get {
                return this.numberOfBathsFieldSpecified;
            }
            set {
                this.numberOfBathsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfShowers {
            get {
                return this.numberOfShowersField;
            }
            set {
                this.numberOfShowersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfShowersSpecified {
            get {
                return this.numberOfShowersFieldSpecified;
            }
            set {
                this.numberOfShowersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfBathAndShowers {
            get {
                return this.numberOfBathAndShowersField;
            }
            set {
                this.numberOfBathAndShowersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfBathAndShowersSpecified {
            get {
                return this.numberOfBathAndShowersFieldSpecified;
            }
            set {
                this.numberOfBathAndShowersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfToilets {
            get {
                return this.numberOfToiletsField;
            }
            set {
                this.numberOfToiletsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfToiletsSpecified {
            get {
                return this.numberOfToiletsFieldSpecified;
            }
            set {
                this.numberOfToiletsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfWashbasins {
            get {
                return this.numberOfWashbasinsField;
            }
            set {
                this.numberOfWashbasinsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfWashbasinsSpecified {
            get {
                return this.numberOfWashbasinsFieldSpecified;
            }
            set {
                this.numberOfWashbasinsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> qualityRatingPointsSanitary {
            get {
                return this.qualityRatingPointsSanitaryField;
            }
            set {
                this.qualityRatingPointsSanitaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualityRatingPointsSanitarySpecified {
            get {
                return this.qualityRatingPointsSanitaryFieldSpecified;
            }
            set {
                this.qualityRatingPointsSanitaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> additionalWallTilingBathroom {
            get {
                return this.additionalWallTilingBathroomField;
            }
            set {
                this.additionalWallTilingBathroomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalWallTilingBathroomSpecified {
            get {
                return this.additionalWallTilingBathroomFieldSpecified;
            }
            set {
                this.additionalWallTilingBathroomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> builtInSinkCabinet {
            get {
                return this.builtInSinkCabinetField;
            }
            set {
                this.builtInSinkCabinetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool builtInSinkCabinetSpecified {
            get {
                return this.builtInSinkCabinetFieldSpecified;
            }
            set {
                this.builtInSinkCabinetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> cabinetRecessedLighting {
            get {
                return this.cabinetRecessedLightingField;
            }
            set {
                this.cabinetRecessedLightingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabinetRecessedLightingSpecified {
            get {
                return this.cabinetRecessedLightingFieldSpecified;
            }
            set {
                this.cabinetRecessedLightingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> shavingSocket {
            get {
                return this.shavingSocketField;
            }
            set {
                this.shavingSocketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shavingSocketSpecified {
            get {
                return this.shavingSocketFieldSpecified;
            }
            set {
                this.shavingSocketFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> whirlpool {
            get {
                return this.whirlpoolField;
            }
            set {
                this.whirlpoolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool whirlpoolSpecified {
            get {
                return this.whirlpoolFieldSpecified;
            }
            set {
                this.whirlpoolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> luxeryMixingTapBat {
            get {
                return this.luxeryMixingTapBatField;
            }
            set {
                this.luxeryMixingTapBatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool luxeryMixingTapBatSpecified {
            get {
                return this.luxeryMixingTapBatFieldSpecified;
            }
            set {
                this.luxeryMixingTapBatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> thermostaticMixingTapBath {
            get {
                return this.thermostaticMixingTapBathField;
            }
            set {
                this.thermostaticMixingTapBathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thermostaticMixingTapBathSpecified {
            get {
                return this.thermostaticMixingTapBathFieldSpecified;
            }
            set {
                this.thermostaticMixingTapBathFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> builtInBathHeating {
            get {
                return this.builtInBathHeatingField;
            }
            set {
                this.builtInBathHeatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool builtInBathHeatingSpecified {
            get {
                return this.builtInBathHeatingFieldSpecified;
            }
            set {
                this.builtInBathHeatingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> aluminiumSlidingDoors {
            get {
                return this.aluminiumSlidingDoorsField;
            }
            set {
                this.aluminiumSlidingDoorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aluminiumSlidingDoorsSpecified {
            get {
                return this.aluminiumSlidingDoorsFieldSpecified;
            }
            set {
                this.aluminiumSlidingDoorsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> wallToiletFloatingToilet {
            get {
                return this.wallToiletFloatingToiletField;
            }
            set {
                this.wallToiletFloatingToiletField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wallToiletFloatingToiletSpecified {
            get {
                return this.wallToiletFloatingToiletFieldSpecified;
            }
            set {
                this.wallToiletFloatingToiletFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> designRadiatorTowelRadiator {
            get {
                return this.designRadiatorTowelRadiatorField;
            }
            set {
                this.designRadiatorTowelRadiatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool designRadiatorTowelRadiatorSpecified {
            get {
                return this.designRadiatorTowelRadiatorFieldSpecified;
            }
            set {
                this.designRadiatorTowelRadiatorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> completeLuxeryBathroom {
            get {
                return this.completeLuxeryBathroomField;
            }
            set {
                this.completeLuxeryBathroomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completeLuxeryBathroomSpecified {
            get {
                return this.completeLuxeryBathroomFieldSpecified;
            }
            set {
                this.completeLuxeryBathroomFieldSpecified = value;
            }
        }
    }
}
