#pragma warning disable 1591

namespace BralaTix.WebReferenceDynamicsEmpire {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readContactCompletedEventHandler(object sender, readContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public contact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contact[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void findContactCompletedEventHandler(object sender, findContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class findContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal findContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public contact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contact[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateContactCompletedEventHandler(object sender, updateContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public contact[] contacts {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contact[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateContactRoleCompletedEventHandler(object sender, updateContactRoleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateContactRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateContactRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public contact[] contacts {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contact[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void deleteContactRoleCompletedEventHandler(object sender, deleteContactRoleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deleteContactRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteContactRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public contact[] contacts {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contact[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readCustomerCompletedEventHandler(object sender, readCustomerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public customer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customer[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateCustomerCompletedEventHandler(object sender, updateCustomerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public customer[] customers {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customer[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readInteractionCompletedEventHandler(object sender, readInteractionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readInteractionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readInteractionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public interaction[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((interaction[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateInteractionCompletedEventHandler(object sender, updateInteractionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateInteractionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateInteractionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public interaction[] interactions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((interaction[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readToDoCompletedEventHandler(object sender, readToDoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readToDoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readToDoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public toDo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((toDo[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateToDoCompletedEventHandler(object sender, updateToDoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateToDoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateToDoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public toDo[] toDos {
            get {
                this.RaiseExceptionIfNecessary();
                return ((toDo[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void findRealtyObjectCompletedEventHandler(object sender, findRealtyObjectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class findRealtyObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal findRealtyObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public realtyObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((realtyObject[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRealtyObjectCompletedEventHandler(object sender, readRealtyObjectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRealtyObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRealtyObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public realtyObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((realtyObject[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRealtyObjectAllCompaniesCompletedEventHandler(object sender, readRealtyObjectAllCompaniesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRealtyObjectAllCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRealtyObjectAllCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public realtyObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((realtyObject[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRatingPointCompletedEventHandler(object sender, readRatingPointCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRatingPointCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRatingPointCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ratingPoint[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ratingPoint[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRealtyObjectClusterCompletedEventHandler(object sender, readRealtyObjectClusterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRealtyObjectClusterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRealtyObjectClusterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public realtyObjectCluster[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((realtyObjectCluster[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRealtyObjectClusterAllCompaniesCompletedEventHandler(object sender, readRealtyObjectClusterAllCompaniesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRealtyObjectClusterAllCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRealtyObjectClusterAllCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public realtyObjectCluster[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((realtyObjectCluster[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRealtyObjectFeatureCompletedEventHandler(object sender, readRealtyObjectFeatureCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRealtyObjectFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRealtyObjectFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public realtyObjectFeature[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((realtyObjectFeature[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readContactRealtyObjectRelationCompletedEventHandler(object sender, readContactRealtyObjectRelationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readContactRealtyObjectRelationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readContactRealtyObjectRelationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public contactHousehold[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contactHousehold[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readAppraisalCompletedEventHandler(object sender, readAppraisalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readAppraisalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readAppraisalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public appraisal[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appraisal[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRentalContractCompletedEventHandler(object sender, readRentalContractCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRentalContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRentalContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rentalContract[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rentalContract[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRentalOfferCompletedEventHandler(object sender, readRentalOfferCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRentalOfferCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRentalOfferCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rentalOffer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rentalOffer[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readContractElementCompletedEventHandler(object sender, readContractElementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readContractElementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readContractElementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public contractElement[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contractElement[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readSalesContractCompletedEventHandler(object sender, readSalesContractCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readSalesContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readSalesContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public salesContract[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesContract[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readSalesOfferContractCompletedEventHandler(object sender, readSalesOfferContractCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readSalesOfferContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readSalesOfferContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public salesOfferContract[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((salesOfferContract[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readBuildingInspectionCompletedEventHandler(object sender, readBuildingInspectionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readBuildingInspectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readBuildingInspectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public buildingInspection[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((buildingInspection[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readThresholdValueCompletedEventHandler(object sender, readThresholdValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readThresholdValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readThresholdValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public thresholdValue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((thresholdValue[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateCandidateCompletedEventHandler(object sender, updateCandidateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateCandidateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateCandidateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public registration[] registrations {
            get {
                this.RaiseExceptionIfNecessary();
                return ((registration[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRentalContractRecisionCompletedEventHandler(object sender, readRentalContractRecisionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRentalContractRecisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRentalContractRecisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rentalContractRecision[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rentalContractRecision[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateRentalContractRecisionCompletedEventHandler(object sender, updateRentalContractRecisionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateRentalContractRecisionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateRentalContractRecisionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public rentalContractRecision[] rentalContractRecisions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rentalContractRecision[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateCustomerPaymentSetupCompletedEventHandler(object sender, updateCustomerPaymentSetupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateCustomerPaymentSetupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateCustomerPaymentSetupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public customerPaymentSetup[] customerPaymentsSetup {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerPaymentSetup[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updatePaymentAgreementCompletedEventHandler(object sender, updatePaymentAgreementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updatePaymentAgreementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updatePaymentAgreementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public paymentAgreement[] paymentAgreements {
            get {
                this.RaiseExceptionIfNecessary();
                return ((paymentAgreement[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readAlternativeAddressContactCompletedEventHandler(object sender, readAlternativeAddressContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readAlternativeAddressContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readAlternativeAddressContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public alternativeAddressContact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((alternativeAddressContact[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateAlternativeAddressContactCompletedEventHandler(object sender, updateAlternativeAddressContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateAlternativeAddressContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateAlternativeAddressContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public alternativeAddressContact[] alternativeAddressesContact {
            get {
                this.RaiseExceptionIfNecessary();
                return ((alternativeAddressContact[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readVendorCompletedEventHandler(object sender, readVendorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readVendorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readVendorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public vendor[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((vendor[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readCustomerLedgerEntryCompletedEventHandler(object sender, readCustomerLedgerEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readCustomerLedgerEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readCustomerLedgerEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public customerLedgerEntry[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerLedgerEntry[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readBailiffDossierCompletedEventHandler(object sender, readBailiffDossierCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readBailiffDossierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readBailiffDossierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bailiffDossier[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bailiffDossier[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readBailiffDossierAdditionalInfoCompletedEventHandler(object sender, readBailiffDossierAdditionalInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readBailiffDossierAdditionalInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readBailiffDossierAdditionalInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bailiffDossierAdditionalInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bailiffDossierAdditionalInfo[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateBAGResidenceCompletedEventHandler(object sender, updateBAGResidenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateBAGResidenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateBAGResidenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bagResidence[] bagResidences {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bagResidence[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readBAGResidenceCompletedEventHandler(object sender, readBAGResidenceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readBAGResidenceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readBAGResidenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bagResidence[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bagResidence[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateCustomerLedgerEntryCompletedEventHandler(object sender, updateCustomerLedgerEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateCustomerLedgerEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateCustomerLedgerEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public customerLedgerEntry[] customerLedgerEntries {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customerLedgerEntry[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readPaymentAgreementCompletedEventHandler(object sender, readPaymentAgreementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readPaymentAgreementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readPaymentAgreementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public paymentAgreement[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((paymentAgreement[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRentSupplementCompletedEventHandler(object sender, readRentSupplementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRentSupplementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRentSupplementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public rentSupplement[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((rentSupplement[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void findClusterCompletedEventHandler(object sender, findClusterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class findClusterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal findClusterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public cluster[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((cluster[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void deletePaymentAgreementCompletedEventHandler(object sender, deletePaymentAgreementCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deletePaymentAgreementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deletePaymentAgreementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public paymentAgreement[] paymentAgreements {
            get {
                this.RaiseExceptionIfNecessary();
                return ((paymentAgreement[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateDmsInteractionCompletedEventHandler(object sender, updateDmsInteractionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateDmsInteractionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateDmsInteractionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public dmsInteraction[] dmsInteractions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dmsInteraction[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void findContactUrlsCompletedEventHandler(object sender, findContactUrlsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class findContactUrlsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal findContactUrlsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public contact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((contact[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public customer[] customers {
            get {
                this.RaiseExceptionIfNecessary();
                return ((customer[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public vendor[] vendors {
            get {
                this.RaiseExceptionIfNecessary();
                return ((vendor[])(this.results[3]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[4]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readMeterReadingCompletedEventHandler(object sender, readMeterReadingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readMeterReadingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readMeterReadingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public meterReading[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((meterReading[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateMeterReadingCompletedEventHandler(object sender, updateMeterReadingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateMeterReadingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateMeterReadingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public meterReading[] meterReadings {
            get {
                this.RaiseExceptionIfNecessary();
                return ((meterReading[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRoomTypeCompletedEventHandler(object sender, readRoomTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRoomTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRoomTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public roomType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((roomType[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readMeterTypeCompletedEventHandler(object sender, readMeterTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readMeterTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readMeterTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public meterType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((meterType[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void deleteDmsInteractionCompletedEventHandler(object sender, deleteDmsInteractionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deleteDmsInteractionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deleteDmsInteractionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public dmsInteraction[] dmsInteractions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dmsInteraction[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readCommonAreaObjectCompletedEventHandler(object sender, readCommonAreaObjectCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readCommonAreaObjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readCommonAreaObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public commonAreaObject[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((commonAreaObject[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readDirectDebitMandateCompletedEventHandler(object sender, readDirectDebitMandateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readDirectDebitMandateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readDirectDebitMandateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public directDebitMandate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((directDebitMandate[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void updateDirectDebitMandateCompletedEventHandler(object sender, updateDirectDebitMandateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateDirectDebitMandateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateDirectDebitMandateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public errorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public directDebitMandate[] directDebitMandates {
            get {
                this.RaiseExceptionIfNecessary();
                return ((directDebitMandate[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readRatingPointDetailCompletedEventHandler(object sender, readRatingPointDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readRatingPointDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readRatingPointDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ratingPointDetail[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ratingPointDetail[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void readAvailableTimeSlotInspectorCompletedEventHandler(object sender, readAvailableTimeSlotInspectorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class readAvailableTimeSlotInspectorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal readAvailableTimeSlotInspectorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public availableTimeslotInspector[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((availableTimeslotInspector[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public messageInfo messageInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((messageInfo)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public errorInfo errorInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((errorInfo)(this.results[2]));
            }
        }
    }
}

#pragma warning restore 1591
