namespace BralaTix.WebReferenceDynamicsEmpire {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(meterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(epa))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(referenceTableItemDate))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class referenceTableItem {
        
        private string codeField;
        
        private string descriptionField;
        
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:dsa-vision:empire:20090100")]
    public partial class ratingPointDetail {
        
        private string realtyObjectNoField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private referenceTableItem typeField;
        
        private string descriptionField;
        
        private System.Nullable<decimal> squareMetreField;
        
        private bool squareMetreFieldSpecified;
        
        private System.Nullable<decimal> worktopLengthField;
        
        private bool worktopLengthFieldSpecified;
        
        private System.Nullable<decimal> pointsDeductionField;
        
        private bool pointsDeductionFieldSpecified;
        
        private System.Nullable<decimal> atticSurfaceForPointsField;
        
        private bool atticSurfaceForPointsFieldSpecified;
        
        private System.Nullable<decimal> atticAreaReductionField;
        
        private bool atticAreaReductionFieldSpecified;
        
        private referenceTableItem staircaseToAtticField;
        
        private System.Nullable<bool> countsAsSpaceField;
        
        private bool countsAsSpaceFieldSpecified;
        
        private System.Nullable<bool> lessThanMinimalSurfaceField;
        
        private bool lessThanMinimalSurfaceFieldSpecified;
        
        private System.Nullable<bool> lessThanMinimalRoomsurfaceField;
        
        private bool lessThanMinimalRoomsurfaceFieldSpecified;
        
        private System.Nullable<bool> toiletInRoomField;
        
        private bool toiletInRoomFieldSpecified;
        
        private referenceTableItem worktopCategoryField;
        
        private referenceTableItem roomTypeField;
        
        private referenceTableItem spaceTypeField;
        
        private referenceTableItem nuisanceTypeField;
        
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
        public referenceTableItem type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> squareMetre {
            get {
                return this.squareMetreField;
            }
            set {
                this.squareMetreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool squareMetreSpecified {
            get {
                return this.squareMetreFieldSpecified;
            }
            set {
                this.squareMetreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> worktopLength {
            get {
                return this.worktopLengthField;
            }
            set {
                this.worktopLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool worktopLengthSpecified {
            get {
                return this.worktopLengthFieldSpecified;
            }
            set {
                this.worktopLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> pointsDeduction {
            get {
                return this.pointsDeductionField;
            }
            set {
                this.pointsDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointsDeductionSpecified {
            get {
                return this.pointsDeductionFieldSpecified;
            }
            set {
                this.pointsDeductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> atticSurfaceForPoints {
            get {
                return this.atticSurfaceForPointsField;
            }
            set {
                this.atticSurfaceForPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atticSurfaceForPointsSpecified {
            get {
                return this.atticSurfaceForPointsFieldSpecified;
            }
            set {
                this.atticSurfaceForPointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> atticAreaReduction {
            get {
                return this.atticAreaReductionField;
            }
            set {
                this.atticAreaReductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atticAreaReductionSpecified {
            get {
                return this.atticAreaReductionFieldSpecified;
            }
            set {
                this.atticAreaReductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem staircaseToAttic {
            get {
                return this.staircaseToAtticField;
            }
            set {
                this.staircaseToAtticField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> countsAsSpace {
            get {
                return this.countsAsSpaceField;
            }
            set {
                this.countsAsSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countsAsSpaceSpecified {
            get {
                return this.countsAsSpaceFieldSpecified;
            }
            set {
                this.countsAsSpaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lessThanMinimalSurface {
            get {
                return this.lessThanMinimalSurfaceField;
            }
            set {
                this.lessThanMinimalSurfaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lessThanMinimalSurfaceSpecified {
            get {
                return this.lessThanMinimalSurfaceFieldSpecified;
            }
            set {
                this.lessThanMinimalSurfaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> lessThanMinimalRoomsurface {
            get {
                return this.lessThanMinimalRoomsurfaceField;
            }
            set {
                this.lessThanMinimalRoomsurfaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lessThanMinimalRoomsurfaceSpecified {
            get {
                return this.lessThanMinimalRoomsurfaceFieldSpecified;
            }
            set {
                this.lessThanMinimalRoomsurfaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> toiletInRoom {
            get {
                return this.toiletInRoomField;
            }
            set {
                this.toiletInRoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toiletInRoomSpecified {
            get {
                return this.toiletInRoomFieldSpecified;
            }
            set {
                this.toiletInRoomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem worktopCategory {
            get {
                return this.worktopCategoryField;
            }
            set {
                this.worktopCategoryField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem roomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem spaceType {
            get {
                return this.spaceTypeField;
            }
            set {
                this.spaceTypeField = value;
            }
        }
        
        /// <remarks/>
        public referenceTableItem nuisanceType {
            get {
                return this.nuisanceTypeField;
            }
            set {
                this.nuisanceTypeField = value;
            }
        }
    }
}
