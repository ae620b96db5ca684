namespace BralaTix.WebReferenceDynamicsEmpire {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class kitchen {
        
        private System.Nullable<decimal> sinkLengthField;
        
        private bool sinkLengthFieldSpecified;
        
        private System.Nullable<decimal> qualityRatingPointsKitchenField;
        
        private bool qualityRatingPointsKitchenFieldSpecified;
        
        private System.Nullable<decimal> additionalWallTilingKitchenField;
        
        private bool additionalWallTilingKitchenFieldSpecified;
        
        private System.Nullable<decimal> floorTilingField;
        
        private bool floorTilingFieldSpecified;
        
        private bool builtInHeatingPlateField;
        
        private bool luxuriousHeatingPlateField;
        
        private bool builtInCeramicHeatingPlateField;
        
        private bool builtInFurnaceField;
        
        private bool builtInCombiOvenMicrowaveField;
        
        private bool builtInOvenWithHeatPlateField;
        
        private bool builtInMicrowaveField;
        
        private bool builtInHoodField;
        
        private bool luxuriousSuctionHoodField;
        
        private bool builtInRefridgeratorField;
        
        private bool builtInFreezerField;
        
        private bool builtInFreezerRefridgeratorField;
        
        private bool builtInDishwasherField;
        
        private bool additionalCupboardsField;
        
        private System.Nullable<int> numberOfExtraSingleCupboardsField;
        
        private bool numberOfExtraSingleCupboardsFieldSpecified;
        
        private System.Nullable<int> numberOfExtraDoubleCupboardsField;
        
        private bool numberOfExtraDoubleCupboardsFieldSpecified;
        
        private bool luxeryTapKitchenField;
        
        private bool thermostaticTapKitchenField;
        
        private bool doubleSinkField;
        
        private System.Nullable<decimal> completeLuxeryKitchenField;
        
        private bool completeLuxeryKitchenFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> sinkLength {
            get {
                return this.sinkLengthField;
            }
            set {
                this.sinkLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sinkLengthSpecified {
            get {
                return this.sinkLengthFieldSpecified;
            }
            set {
                this.sinkLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> qualityRatingPointsKitchen {
            get {
                return this.qualityRatingPointsKitchenField;
            }
            set {
                this.qualityRatingPointsKitchenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualityRatingPointsKitchenSpecified {
            get {
                return this.qualityRatingPointsKitchenFieldSpecified;
            }
            set {
                this.qualityRatingPointsKitchenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> additionalWallTilingKitchen {
            get {
                return this.additionalWallTilingKitchenField;
            }
            set {
                this.additionalWallTilingKitchenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalWallTilingKitchenSpecified {
            get {
                return this.additionalWallTilingKitchenFieldSpecified;
            }
            set {
                this.additionalWallTilingKitchenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> floorTiling {
            get {
                return this.floorTilingField;
            }
            set {
                this.floorTilingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floorTilingSpecified {
            get {
                return this.floorTilingFieldSpecified;
            }
            set {
                this.floorTilingFieldSpecified = value;
            }
        }
        
        public bool builtInHeatingPlate {
            get {
                return this.builtInHeatingPlateField;
            }
            set {
                this.builtInHeatingPlateField = value;
            }
        }
        
        public bool luxuriousHeatingPlate {
            get {
                return this.luxuriousHeatingPlateField;
            }
            set {
                this.luxuriousHeatingPlateField = value;
            }
        }
        
        public bool builtInCeramicHeatingPlate {
            get {
                return this.builtInCeramicHeatingPlateField;
            }
            set {
                this.builtInCeramicHeatingPlateField = value;
            }
        }
        
        public bool builtInFurnace {
            get {
                return this.builtInFurnaceField;
            }
            set {
                this.builtInFurnaceField = value;
            }
        }
        
        public bool builtInCombiOvenMicrowave {
            get {
                return this.builtInCombiOvenMicrowaveField;
            }
            set {
                this.builtInCombiOvenMicrowaveField = value;
            }
        }
        
        public bool builtInOvenWithHeatPlate {
            get {
                return this.builtInOvenWithHeatPlateField;
            }
            set {
                this.builtInOvenWithHeatPlateField = value;
            }
        }
        
        public bool builtInMicrowave {
            get {
                return this.builtInMicrowaveField;
            }
            set {
                this.builtInMicrowaveField = value;
            }
        }
        
        public bool builtInHood {
            get {
                return this.builtInHoodField;
            }
            set {
                this.builtInHoodField = value;
            }
        }
        
        public bool luxuriousSuctionHood {
            get {
                return this.luxuriousSuctionHoodField;
            }
            set {
                this.luxuriousSuctionHoodField = value;
            }
        }
        
        public bool builtInRefridgerator {
            get {
                return this.builtInRefridgeratorField;
            }
            set {
                this.builtInRefridgeratorField = value;
            }
        }
        
        public bool builtInFreezer {
            get {
                return this.builtInFreezerField;
            }
            set {
                this.builtInFreezerField = value;
            }
        }
        
        public bool builtInFreezerRefridgerator {
            get {
                return this.builtInFreezerRefridgeratorField;
            }
            set {
                this.builtInFreezerRefridgeratorField = value;
            }
        }
        
        public bool builtInDishwasher {
            get {
                return this.builtInDishwasherField;
            }
            set {
                this.builtInDishwasherField = value;
            }
        }
        
        public bool additionalCupboards {
            get {
                return this.additionalCupboardsField;
            }
            set {
                this.additionalCupboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfExtraSingleCupboards {
            get {
                return this.numberOfExtraSingleCupboardsField;
            }
            set {
                this.numberOfExtraSingleCupboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfExtraSingleCupboardsSpecified {
            get {
                return this.numberOfExtraSingleCupboardsFieldSpecified;
            }
            set {
                this.numberOfExtraSingleCupboardsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> numberOfExtraDoubleCupboards {
            get {
                return this.numberOfExtraDoubleCupboardsField;
            }
            set {
                this.numberOfExtraDoubleCupboardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfExtraDoubleCupboardsSpecified {
            get {
                return this.numberOfExtraDoubleCupboardsFieldSpecified;
            }
            set {
                this.numberOfExtraDoubleCupboardsFieldSpecified = value;
            }
        }
        
        public bool luxeryTapKitchen {
            get {
                return this.luxeryTapKitchenField;
            }
            set {
                this.luxeryTapKitchenField = value;
            }
        }
        
        public bool thermostaticTapKitchen {
            get {
                return this.thermostaticTapKitchenField;
            }
            set {
                this.thermostaticTapKitchenField = value;
            }
        }
        
        public bool doubleSink {
            get {
                return this.doubleSinkField;
            }
            set {
                this.doubleSinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> completeLuxeryKitchen {
            get {
                return this.completeLuxeryKitchenField;
            }
            set {
                this.completeLuxeryKitchenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completeLuxeryKitchenSpecified {
            get {
                return this.completeLuxeryKitchenFieldSpecified;
            }
            set {
                this.completeLuxeryKitchenFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class isolation {
        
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
        
        private System.Nullable<decimal> bathroomField;
        
        private bool bathroomFieldSpecified;
        
        private System.Nullable<decimal> showerField;
        
        private bool showerFieldSpecified;
        
        private System.Nullable<decimal> bathAndShowerField;
        
        private bool bathAndShowerFieldSpecified;
        
        private System.Nullable<decimal> additionalPlacesField;
        
        private bool additionalPlacesFieldSpecified;
        
        private System.Nullable<bool> cavityWallFrontAndBackField;
        
        private bool cavityWallFrontAndBackFieldSpecified;
        
        private System.Nullable<decimal> cavityWallFrontAndBackRatingPointsField;
        
        private bool cavityWallFrontAndBackRatingPointsFieldSpecified;
        
        private System.Nullable<bool> cavityWallWingField;
        
        private bool cavityWallWingFieldSpecified;
        
        private System.Nullable<decimal> cavityWallWingRatingPointsField;
        
        private bool cavityWallWingRatingPointsFieldSpecified;
        
        private System.Nullable<bool> floorField;
        
        private bool floorFieldSpecified;
        
        private System.Nullable<decimal> floorRatingPointsField;
        
        private bool floorRatingPointsFieldSpecified;
        
        private System.Nullable<bool> roofField;
        
        private bool roofFieldSpecified;
        
        private System.Nullable<decimal> roofRatingPointsField;
        
        private bool roofRatingPointsFieldSpecified;
        
        private System.Nullable<bool> frontWallField;
        
        private bool frontWallFieldSpecified;
        
        private System.Nullable<decimal> frontWallRatingPointsField;
        
        private bool frontWallRatingPointsFieldSpecified;
        
        private System.Nullable<decimal> multiFamilyHouseField;
        
        private bool multiFamilyHouseFieldSpecified;
        
        private System.Nullable<decimal> originalInvestmentField;
        
        private bool originalInvestmentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> livingRoom1 {
            get {
                return this.livingRoom1Field;
            }
            set {
                this.livingRoom1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool livingRoom1Specified {
            get {
                return this.livingRoom1FieldSpecified;
            }
            set {
                this.livingRoom1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> livingRoom2 {
            get {
                return this.livingRoom2Field;
            }
            set {
                this.livingRoom2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool livingRoom2Specified {
            get {
                return this.livingRoom2FieldSpecified;
            }
            set {
                this.livingRoom2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> kitchen {
            get {
                return this.kitchenField;
            }
            set {
                this.kitchenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kitchenSpecified {
            get {
                return this.kitchenFieldSpecified;
            }
            set {
                this.kitchenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom1 {
            get {
                return this.bedroom1Field;
            }
            set {
                this.bedroom1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom1Specified {
            get {
                return this.bedroom1FieldSpecified;
            }
            set {
                this.bedroom1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom2 {
            get {
                return this.bedroom2Field;
            }
            set {
                this.bedroom2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom2Specified {
            get {
                return this.bedroom2FieldSpecified;
            }
            set {
                this.bedroom2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom3 {
            get {
                return this.bedroom3Field;
            }
            set {
                this.bedroom3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom3Specified {
            get {
                return this.bedroom3FieldSpecified;
            }
            set {
                this.bedroom3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom4 {
            get {
                return this.bedroom4Field;
            }
            set {
                this.bedroom4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom4Specified {
            get {
                return this.bedroom4FieldSpecified;
            }
            set {
                this.bedroom4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bedroom5 {
            get {
                return this.bedroom5Field;
            }
            set {
                this.bedroom5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedroom5Specified {
            get {
                return this.bedroom5FieldSpecified;
            }
            set {
                this.bedroom5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> additionalRooms {
            get {
                return this.additionalRoomsField;
            }
            set {
                this.additionalRoomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalRoomsSpecified {
            get {
                return this.additionalRoomsFieldSpecified;
            }
            set {
                this.additionalRoomsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bathroom {
            get {
                return this.bathroomField;
            }
            set {
                this.bathroomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bathroomSpecified {
            get {
                return this.bathroomFieldSpecified;
            }
            set {
                this.bathroomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> shower {
            get {
                return this.showerField;
            }
            set {
                this.showerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showerSpecified {
            get {
                return this.showerFieldSpecified;
            }
            set {
                this.showerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> bathAndShower {
            get {
                return this.bathAndShowerField;
            }
            set {
                this.bathAndShowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bathAndShowerSpecified {
            get {
                return this.bathAndShowerFieldSpecified;
            }
            set {
                this.bathAndShowerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> additionalPlaces {
            get {
                return this.additionalPlacesField;
            }
            set {
                this.additionalPlacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalPlacesSpecified {
            get {
                return this.additionalPlacesFieldSpecified;
            }
            set {
                this.additionalPlacesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> cavityWallFrontAndBack {
            get {
                return this.cavityWallFrontAndBackField;
            }
            set {
                this.cavityWallFrontAndBackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavityWallFrontAndBackSpecified {
            get {
                return this.cavityWallFrontAndBackFieldSpecified;
            }
            set {
                this.cavityWallFrontAndBackFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cavityWallFrontAndBackRatingPoints {
            get {
                return this.cavityWallFrontAndBackRatingPointsField;
            }
            set {
                this.cavityWallFrontAndBackRatingPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavityWallFrontAndBackRatingPointsSpecified {
            get {
                return this.cavityWallFrontAndBackRatingPointsFieldSpecified;
            }
            set {
                this.cavityWallFrontAndBackRatingPointsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> cavityWallWing {
            get {
                return this.cavityWallWingField;
            }
            set {
                this.cavityWallWingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavityWallWingSpecified {
            get {
                return this.cavityWallWingFieldSpecified;
            }
            set {
                this.cavityWallWingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cavityWallWingRatingPoints {
            get {
                return this.cavityWallWingRatingPointsField;
            }
            set {
                this.cavityWallWingRatingPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cavityWallWingRatingPointsSpecified {
            get {
                return this.cavityWallWingRatingPointsFieldSpecified;
            }
            set {
                this.cavityWallWingRatingPointsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floorSpecified {
            get {
                return this.floorFieldSpecified;
            }
            set {
                this.floorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> floorRatingPoints {
            get {
                return this.floorRatingPointsField;
            }
            set {
                this.floorRatingPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floorRatingPointsSpecified {
            get {
                return this.floorRatingPointsFieldSpecified;
            }
            set {
                this.floorRatingPointsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roofSpecified {
            get {
                return this.roofFieldSpecified;
            }
            set {
                this.roofFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> roofRatingPoints {
            get {
                return this.roofRatingPointsField;
            }
            set {
                this.roofRatingPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roofRatingPointsSpecified {
            get {
                return this.roofRatingPointsFieldSpecified;
            }
            set {
                this.roofRatingPointsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> frontWall {
            get {
                return this.frontWallField;
            }
            set {
                this.frontWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frontWallSpecified {
            get {
                return this.frontWallFieldSpecified;
            }
            set {
                this.frontWallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> frontWallRatingPoints {
            get {
                return this.frontWallRatingPointsField;
            }
            set {
                this.frontWallRatingPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frontWallRatingPointsSpecified {
            get {
                return this.frontWallRatingPointsFieldSpecified;
            }
            set {
                this.frontWallRatingPointsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> multiFamilyHouse {
            get {
                return this.multiFamilyHouseField;
            }
            set {
                this.multiFamilyHouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiFamilyHouseSpecified {
            get {
                return this.multiFamilyHouseFieldSpecified;
            }
            set {
                this.multiFamilyHouseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> originalInvestment {
            get {
                return this.originalInvestmentField;
            }
            set {
                this.originalInvestmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originalInvestmentSpecified {
            get {
                return this.originalInvestmentFieldSpecified;
            }
            set {
                this.originalInvestmentFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class heating {
        
        private System.Nullable<bool> districtHeatingField;
        
        private bool districtHeatingFieldSpecified;
        
        private System.Nullable<bool> compensationDistrictHeatingField;
        
        private bool compensationDistrictHeatingFieldSpecified;
        
        private System.Nullable<int> heatedRoomsField;
        
        private bool heatedRoomsFieldSpecified;
        
        private System.Nullable<int> thermalVentilationRoomsField;
        
        private bool thermalVentilationRoomsFieldSpecified;
        
        private System.Nullable<int> heatedSpacesField;
        
        private bool heatedSpacesFieldSpecified;
        
        private System.Nullable<bool> individualCentralHeatingBoilerField;
        
        private bool individualCentralHeatingBoilerFieldSpecified;
        
        private System.Nullable<bool> individualHighEfficiencyBoilerField;
        
        private bool individualHighEfficiencyBoilerFieldSpecified;
        
        private System.Nullable<bool> collectiveHighEfficiencyBoilerField;
        
        private bool collectiveHighEfficiencyBoilerFieldSpecified;
        
        private System.Nullable<bool> flowMeterField;
        
        private bool flowMeterFieldSpecified;
        
        private System.Nullable<bool> individualCentralHeatingAndHighEfficiencyCombiBoilerField;
        
        private bool individualCentralHeatingAndHighEfficiencyCombiBoilerFieldSpecified;
        
        private System.Nullable<bool> collectiveHotWaterServiceField;
        
        private bool collectiveHotWaterServiceFieldSpecified;
        
        private System.Nullable<decimal> factorHeatedRoomsField;
        
        private bool factorHeatedRoomsFieldSpecified;
        
        private System.Nullable<decimal> factorOtherHeatedField;
        
        private bool factorOtherHeatedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> districtHeating {
            get {
                return this.districtHeatingField;
            }
            set {
                this.districtHeatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool districtHeatingSpecified {
            get {
                return this.districtHeatingFieldSpecified;
            }
            set {
                this.districtHeatingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> compensationDistrictHeating {
            get {
                return this.compensationDistrictHeatingField;
            }
            set {
                this.compensationDistrictHeatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compensationDistrictHeatingSpecified {
            get {
                return this.compensationDistrictHeatingFieldSpecified;
            }
            set {
                this.compensationDistrictHeatingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> heatedRooms {
            get {
                return this.heatedRoomsField;
            }
            set {
                this.heatedRoomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heatedRoomsSpecified {
            get {
                return this.heatedRoomsFieldSpecified;
            }
            set {
                this.heatedRoomsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> thermalVentilationRooms {
            get {
                return this.thermalVentilationRoomsField;
            }
            set {
                this.thermalVentilationRoomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thermalVentilationRoomsSpecified {
            get {
                return this.thermalVentilationRoomsFieldSpecified;
            }
            set {
                this.thermalVentilationRoomsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> heatedSpaces {
            get {
                return this.heatedSpacesField;
            }
            set {
                this.heatedSpacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heatedSpacesSpecified {
            get {
                return this.heatedSpacesFieldSpecified;
            }
            set {
                this.heatedSpacesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> individualCentralHeatingBoiler {
            get {
                return this.individualCentralHeatingBoilerField;
            }
            set {
                this.individualCentralHeatingBoilerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool individualCentralHeatingBoilerSpecified {
            get {
                return this.individualCentralHeatingBoilerFieldSpecified;
            }
            set {
                this.individualCentralHeatingBoilerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> individualHighEfficiencyBoiler {
            get {
                return this.individualHighEfficiencyBoilerField;
            }
            set {
                this.individualHighEfficiencyBoilerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool individualHighEfficiencyBoilerSpecified {
            get {
                return this.individualHighEfficiencyBoilerFieldSpecified;
            }
            set {
                this.individualHighEfficiencyBoilerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> collectiveHighEfficiencyBoiler {
            get {
                return this.collectiveHighEfficiencyBoilerField;
            }
            set {
                this.collectiveHighEfficiencyBoilerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectiveHighEfficiencyBoilerSpecified {
            get {
                return this.collectiveHighEfficiencyBoilerFieldSpecified;
            }
            set {
                this.collectiveHighEfficiencyBoilerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> flowMeter {
            get {
                return this.flowMeterField;
            }
            set {
                this.flowMeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowMeterSpecified {
            get {
                return this.flowMeterFieldSpecified;
            }
            set {
                this.flowMeterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> individualCentralHeatingAndHighEfficiencyCombiBoiler {
            get {
                return this.individualCentralHeatingAndHighEfficiencyCombiBoilerField;
            }
            set {
                this.individualCentralHeatingAndHighEfficiencyCombiBoilerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool individualCentralHeatingAndHighEfficiencyCombiBoilerSpecified {
            get {
                return this.individualCentralHeatingAndHighEfficiencyCombiBoilerFieldSpecified;
            }
            set {
                this.individualCentralHeatingAndHighEfficiencyCombiBoilerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> collectiveHotWaterService {
            get {
                return this.collectiveHotWaterServiceField;
            }
            set {
                this.collectiveHotWaterServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectiveHotWaterServiceSpecified {
            get {
                return this.collectiveHotWaterServiceFieldSpecified;
            }
            set {
                this.collectiveHotWaterServiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> factorHeatedRooms {
            get {
                return this.factorHeatedRoomsField;
            }
            set {
                this.factorHeatedRoomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool factorHeatedRoomsSpecified {
            get {
                return this.factorHeatedRoomsFieldSpecified;
            }
            set {
                this.factorHeatedRoomsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> factorOtherHeated {
            get {
                return this.factorOtherHeatedField;
            }
            set {
                this.factorOtherHeatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool factorOtherHeatedSpecified {
            get {
                return this.factorOtherHeatedFieldSpecified;
            }
            set {
                this.factorOtherHeatedFieldSpecified = value;
            }
        }
    }
}
