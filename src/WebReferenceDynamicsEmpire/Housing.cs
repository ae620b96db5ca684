namespace BralaTix.WebReferenceDynamicsEmpire {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IHousingContract", Namespace="urn:dsa-vision:empire:20090100")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bagEntity))]
    public class Housing : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback readContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback findContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateContactRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteContactRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback readCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback readInteractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateInteractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback readToDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateToDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback findRealtyObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRealtyObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRealtyObjectAllCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRatingPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRealtyObjectClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRealtyObjectClusterAllCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRealtyObjectFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback readContactRealtyObjectRelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback readAppraisalOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRentalContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRentalOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback readContractElementOperationCompleted;
        
        private System.Threading.SendOrPostCallback readSalesContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback readSalesOfferContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback readBuildingInspectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback readThresholdValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCandidateOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRentalContractRecisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateRentalContractRecisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCustomerPaymentSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePaymentAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback readAlternativeAddressContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAlternativeAddressContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback readVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback readCustomerLedgerEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback readBailiffDossierOperationCompleted;
        
        private System.Threading.SendOrPostCallback readBailiffDossierAdditionalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateBAGResidenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback readBAGResidenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCustomerLedgerEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback readPaymentAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRentSupplementOperationCompleted;
        
        private System.Threading.SendOrPostCallback findClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePaymentAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDmsInteractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback findContactUrlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback readMeterReadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateMeterReadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRoomTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback readMeterTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDmsInteractionOperationCompleted;
        
        private System.Threading.SendOrPostCallback readCommonAreaObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback readDirectDebitMandateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDirectDebitMandateOperationCompleted;
        
        private System.Threading.SendOrPostCallback readRatingPointDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback readAvailableTimeSlotInspectorOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Housing() {
            this.Url = global::BralaTix.Properties.Settings.Default.BralaTix_WebReferenceDynamicsEmpire_Housing;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event readContactCompletedEventHandler readContactCompleted;
        
        /// <remarks/>
        public event findContactCompletedEventHandler findContactCompleted;
        
        /// <remarks/>
        public event updateContactCompletedEventHandler updateContactCompleted;
        
        /// <remarks/>
        public event updateContactRoleCompletedEventHandler updateContactRoleCompleted;
        
        /// <remarks/>
        public event deleteContactRoleCompletedEventHandler deleteContactRoleCompleted;
        
        /// <remarks/>
        public event readCustomerCompletedEventHandler readCustomerCompleted;
        
        /// <remarks/>
        public event updateCustomerCompletedEventHandler updateCustomerCompleted;
        
        /// <remarks/>
        public event readInteractionCompletedEventHandler readInteractionCompleted;
        
        /// <remarks/>
        public event updateInteractionCompletedEventHandler updateInteractionCompleted;
        
        /// <remarks/>
        public event readToDoCompletedEventHandler readToDoCompleted;
        
        /// <remarks/>
        public event updateToDoCompletedEventHandler updateToDoCompleted;
        
        /// <remarks/>
        public event findRealtyObjectCompletedEventHandler findRealtyObjectCompleted;
        
        /// <remarks/>
        public event readRealtyObjectCompletedEventHandler readRealtyObjectCompleted;
        
        /// <remarks/>
        public event readRealtyObjectAllCompaniesCompletedEventHandler readRealtyObjectAllCompaniesCompleted;
        
        /// <remarks/>
        public event readRatingPointCompletedEventHandler readRatingPointCompleted;
        
        /// <remarks/>
        public event readRealtyObjectClusterCompletedEventHandler readRealtyObjectClusterCompleted;
        
        /// <remarks/>
        public event readRealtyObjectClusterAllCompaniesCompletedEventHandler readRealtyObjectClusterAllCompaniesCompleted;
        
        /// <remarks/>
        public event readRealtyObjectFeatureCompletedEventHandler readRealtyObjectFeatureCompleted;
        
        /// <remarks/>
        public event readContactRealtyObjectRelationCompletedEventHandler readContactRealtyObjectRelationCompleted;
        
        /// <remarks/>
        public event readAppraisalCompletedEventHandler readAppraisalCompleted;
        
        /// <remarks/>
        public event readRentalContractCompletedEventHandler readRentalContractCompleted;
        
        /// <remarks/>
        public event readRentalOfferCompletedEventHandler readRentalOfferCompleted;
        
        /// <remarks/>
        public event readContractElementCompletedEventHandler readContractElementCompleted;
        
        /// <remarks/>
        public event readSalesContractCompletedEventHandler readSalesContractCompleted;
        
        /// <remarks/>
        public event readSalesOfferContractCompletedEventHandler readSalesOfferContractCompleted;
        
        /// <remarks/>
        public event readBuildingInspectionCompletedEventHandler readBuildingInspectionCompleted;
        
        /// <remarks/>
        public event readThresholdValueCompletedEventHandler readThresholdValueCompleted;
        
        /// <remarks/>
        public event updateCandidateCompletedEventHandler updateCandidateCompleted;
        
        /// <remarks/>
        public event readRentalContractRecisionCompletedEventHandler readRentalContractRecisionCompleted;
        
        /// <remarks/>
        public event updateRentalContractRecisionCompletedEventHandler updateRentalContractRecisionCompleted;
        
        /// <remarks/>
        public event updateCustomerPaymentSetupCompletedEventHandler updateCustomerPaymentSetupCompleted;
        
        /// <remarks/>
        public event updatePaymentAgreementCompletedEventHandler updatePaymentAgreementCompleted;
        
        /// <remarks/>
        public event readAlternativeAddressContactCompletedEventHandler readAlternativeAddressContactCompleted;
        
        /// <remarks/>
        public event updateAlternativeAddressContactCompletedEventHandler updateAlternativeAddressContactCompleted;
        
        /// <remarks/>
        public event readVendorCompletedEventHandler readVendorCompleted;
        
        /// <remarks/>
        public event readCustomerLedgerEntryCompletedEventHandler readCustomerLedgerEntryCompleted;
        
        /// <remarks/>
        public event readBailiffDossierCompletedEventHandler readBailiffDossierCompleted;
        
        /// <remarks/>
        public event readBailiffDossierAdditionalInfoCompletedEventHandler readBailiffDossierAdditionalInfoCompleted;
        
        /// <remarks/>
        public event updateBAGResidenceCompletedEventHandler updateBAGResidenceCompleted;
        
        /// <remarks/>
        public event readBAGResidenceCompletedEventHandler readBAGResidenceCompleted;
        
        /// <remarks/>
        public event updateCustomerLedgerEntryCompletedEventHandler updateCustomerLedgerEntryCompleted;
        
        /// <remarks/>
        public event readPaymentAgreementCompletedEventHandler readPaymentAgreementCompleted;
        
        /// <remarks/>
        public event readRentSupplementCompletedEventHandler readRentSupplementCompleted;
        
        /// <remarks/>
        public event findClusterCompletedEventHandler findClusterCompleted;
        
        /// <remarks/>
        public event deletePaymentAgreementCompletedEventHandler deletePaymentAgreementCompleted;
        
        /// <remarks/>
        public event updateDmsInteractionCompletedEventHandler updateDmsInteractionCompleted;
        
        /// <remarks/>
        public event findContactUrlsCompletedEventHandler findContactUrlsCompleted;
        
        /// <remarks/>
        public event readMeterReadingCompletedEventHandler readMeterReadingCompleted;
        
        /// <remarks/>
        public event updateMeterReadingCompletedEventHandler updateMeterReadingCompleted;
        
        /// <remarks/>
        public event readRoomTypeCompletedEventHandler readRoomTypeCompleted;
        
        /// <remarks/>
        public event readMeterTypeCompletedEventHandler readMeterTypeCompleted;
        
        /// <remarks/>
        public event deleteDmsInteractionCompletedEventHandler deleteDmsInteractionCompleted;
        
        /// <remarks/>
        public event readCommonAreaObjectCompletedEventHandler readCommonAreaObjectCompleted;
        
        /// <remarks/>
        public event readDirectDebitMandateCompletedEventHandler readDirectDebitMandateCompleted;
        
        /// <remarks/>
        public event updateDirectDebitMandateCompletedEventHandler updateDirectDebitMandateCompleted;
        
        /// <remarks/>
        public event readRatingPointDetailCompletedEventHandler readRatingPointDetailCompleted;
        
        /// <remarks/>
        public event readAvailableTimeSlotInspectorCompletedEventHandler readAvailableTimeSlotInspectorCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readContact", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("contacts")]
        public contact[] readContact(contact contact, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readContact", new object[] {
                        contact,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((contact[])(results[0]));
        }
        
        /// <remarks/>
        public void readContactAsync(contact contact, messageInfo messageInfo) {
            this.readContactAsync(contact, messageInfo, null);
        }
        
        /// <remarks/>
        public void readContactAsync(contact contact, messageInfo messageInfo, object userState) {
            if ((this.readContactOperationCompleted == null)) {
                this.readContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadContactOperationCompleted);
            }
            this.InvokeAsync("readContact", new object[] {
                        contact,
                        messageInfo}, this.readContactOperationCompleted, userState);
        }
        
        private void OnreadContactOperationCompleted(object arg) {
            if ((this.readContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readContactCompleted(this, new readContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/findContact", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("contacts")]
        public contact[] findContact(contact contact, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("findContact", new object[] {
                        contact,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((contact[])(results[0]));
        }
        
        /// <remarks/>
        public void findContactAsync(contact contact, messageInfo messageInfo) {
            this.findContactAsync(contact, messageInfo, null);
        }
        
        /// <remarks/>
        public void findContactAsync(contact contact, messageInfo messageInfo, object userState) {
            if ((this.findContactOperationCompleted == null)) {
                this.findContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindContactOperationCompleted);
            }
            this.InvokeAsync("findContact", new object[] {
                        contact,
                        messageInfo}, this.findContactOperationCompleted, userState);
        }
        
        private void OnfindContactOperationCompleted(object arg) {
            if ((this.findContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findContactCompleted(this, new findContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateContact", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateContact(ref contact[] contacts, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateContact", new object[] {
                        contacts,
                        messageInfo});
            contacts = ((contact[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateContactAsync(contact[] contacts, messageInfo messageInfo) {
            this.updateContactAsync(contacts, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateContactAsync(contact[] contacts, messageInfo messageInfo, object userState) {
            if ((this.updateContactOperationCompleted == null)) {
                this.updateContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateContactOperationCompleted);
            }
            this.InvokeAsync("updateContact", new object[] {
                        contacts,
                        messageInfo}, this.updateContactOperationCompleted, userState);
        }
        
        private void OnupdateContactOperationCompleted(object arg) {
            if ((this.updateContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateContactCompleted(this, new updateContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateContactRole", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateContactRole(ref contact[] contacts, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateContactRole", new object[] {
                        contacts,
                        messageInfo});
            contacts = ((contact[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateContactRoleAsync(contact[] contacts, messageInfo messageInfo) {
            this.updateContactRoleAsync(contacts, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateContactRoleAsync(contact[] contacts, messageInfo messageInfo, object userState) {
            if ((this.updateContactRoleOperationCompleted == null)) {
                this.updateContactRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateContactRoleOperationCompleted);
            }
            this.InvokeAsync("updateContactRole", new object[] {
                        contacts,
                        messageInfo}, this.updateContactRoleOperationCompleted, userState);
        }
        
        private void OnupdateContactRoleOperationCompleted(object arg) {
            if ((this.updateContactRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateContactRoleCompleted(this, new updateContactRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/deleteContactRole", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo deleteContactRole(ref contact[] contacts, ref messageInfo messageInfo) {
            object[] results = this.Invoke("deleteContactRole", new object[] {
                        contacts,
                        messageInfo});
            contacts = ((contact[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void deleteContactRoleAsync(contact[] contacts, messageInfo messageInfo) {
            this.deleteContactRoleAsync(contacts, messageInfo, null);
        }
        
        /// <remarks/>
        public void deleteContactRoleAsync(contact[] contacts, messageInfo messageInfo, object userState) {
            if ((this.deleteContactRoleOperationCompleted == null)) {
                this.deleteContactRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteContactRoleOperationCompleted);
            }
            this.InvokeAsync("deleteContactRole", new object[] {
                        contacts,
                        messageInfo}, this.deleteContactRoleOperationCompleted, userState);
        }
        
        private void OndeleteContactRoleOperationCompleted(object arg) {
            if ((this.deleteContactRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteContactRoleCompleted(this, new deleteContactRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readCustomer", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("customers")]
        public customer[] readCustomer(customer customer, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readCustomer", new object[] {
                        customer,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((customer[])(results[0]));
        }
        
        /// <remarks/>
        public void readCustomerAsync(customer customer, messageInfo messageInfo) {
            this.readCustomerAsync(customer, messageInfo, null);
        }
        
        /// <remarks/>
        public void readCustomerAsync(customer customer, messageInfo messageInfo, object userState) {
            if ((this.readCustomerOperationCompleted == null)) {
                this.readCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadCustomerOperationCompleted);
            }
            this.InvokeAsync("readCustomer", new object[] {
                        customer,
                        messageInfo}, this.readCustomerOperationCompleted, userState);
        }
        
        private void OnreadCustomerOperationCompleted(object arg) {
            if ((this.readCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readCustomerCompleted(this, new readCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateCustomer", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateCustomer(ref customer[] customers, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateCustomer", new object[] {
                        customers,
                        messageInfo});
            customers = ((customer[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateCustomerAsync(customer[] customers, messageInfo messageInfo) {
            this.updateCustomerAsync(customers, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateCustomerAsync(customer[] customers, messageInfo messageInfo, object userState) {
            if ((this.updateCustomerOperationCompleted == null)) {
                this.updateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCustomerOperationCompleted);
            }
            this.InvokeAsync("updateCustomer", new object[] {
                        customers,
                        messageInfo}, this.updateCustomerOperationCompleted, userState);
        }
        
        private void OnupdateCustomerOperationCompleted(object arg) {
            if ((this.updateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCustomerCompleted(this, new updateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readInteraction", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("interactions")]
        public interaction[] readInteraction(interaction interaction, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readInteraction", new object[] {
                        interaction,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((interaction[])(results[0]));
        }
        
        /// <remarks/>
        public void readInteractionAsync(interaction interaction, messageInfo messageInfo) {
            this.readInteractionAsync(interaction, messageInfo, null);
        }
        
        /// <remarks/>
        public void readInteractionAsync(interaction interaction, messageInfo messageInfo, object userState) {
            if ((this.readInteractionOperationCompleted == null)) {
                this.readInteractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadInteractionOperationCompleted);
            }
            this.InvokeAsync("readInteraction", new object[] {
                        interaction,
                        messageInfo}, this.readInteractionOperationCompleted, userState);
        }
        
        private void OnreadInteractionOperationCompleted(object arg) {
            if ((this.readInteractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readInteractionCompleted(this, new readInteractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateInteraction", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateInteraction(ref interaction[] interactions, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateInteraction", new object[] {
                        interactions,
                        messageInfo});
            interactions = ((interaction[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateInteractionAsync(interaction[] interactions, messageInfo messageInfo) {
            this.updateInteractionAsync(interactions, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateInteractionAsync(interaction[] interactions, messageInfo messageInfo, object userState) {
            if ((this.updateInteractionOperationCompleted == null)) {
                this.updateInteractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateInteractionOperationCompleted);
            }
            this.InvokeAsync("updateInteraction", new object[] {
                        interactions,
                        messageInfo}, this.updateInteractionOperationCompleted, userState);
        }
        
        private void OnupdateInteractionOperationCompleted(object arg) {
            if ((this.updateInteractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateInteractionCompleted(this, new updateInteractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readToDo", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("toDos")]
        public toDo[] readToDo(toDo toDo, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readToDo", new object[] {
                        toDo,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((toDo[])(results[0]));
        }
        
        /// <remarks/>
        public void readToDoAsync(toDo toDo, messageInfo messageInfo) {
            this.readToDoAsync(toDo, messageInfo, null);
        }
        
        /// <remarks/>
        public void readToDoAsync(toDo toDo, messageInfo messageInfo, object userState) {
            if ((this.readToDoOperationCompleted == null)) {
                this.readToDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadToDoOperationCompleted);
            }
            this.InvokeAsync("readToDo", new object[] {
                        toDo,
                        messageInfo}, this.readToDoOperationCompleted, userState);
        }
        
        private void OnreadToDoOperationCompleted(object arg) {
            if ((this.readToDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readToDoCompleted(this, new readToDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateToDo", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateToDo(ref toDo[] toDos, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateToDo", new object[] {
                        toDos,
                        messageInfo});
            toDos = ((toDo[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateToDoAsync(toDo[] toDos, messageInfo messageInfo) {
            this.updateToDoAsync(toDos, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateToDoAsync(toDo[] toDos, messageInfo messageInfo, object userState) {
            if ((this.updateToDoOperationCompleted == null)) {
                this.updateToDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateToDoOperationCompleted);
            }
            this.InvokeAsync("updateToDo", new object[] {
                        toDos,
                        messageInfo}, this.updateToDoOperationCompleted, userState);
        }
        
        private void OnupdateToDoOperationCompleted(object arg) {
            if ((this.updateToDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateToDoCompleted(this, new updateToDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/findRealtyObject", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("realtyObjects")]
        public realtyObject[] findRealtyObject(realtyObject realtyObject, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("findRealtyObject", new object[] {
                        realtyObject,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((realtyObject[])(results[0]));
        }
        
        /// <remarks/>
        public void findRealtyObjectAsync(realtyObject realtyObject, messageInfo messageInfo) {
            this.findRealtyObjectAsync(realtyObject, messageInfo, null);
        }
        
        /// <remarks/>
        public void findRealtyObjectAsync(realtyObject realtyObject, messageInfo messageInfo, object userState) {
            if ((this.findRealtyObjectOperationCompleted == null)) {
                this.findRealtyObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindRealtyObjectOperationCompleted);
            }
            this.InvokeAsync("findRealtyObject", new object[] {
                        realtyObject,
                        messageInfo}, this.findRealtyObjectOperationCompleted, userState);
        }
        
        private void OnfindRealtyObjectOperationCompleted(object arg) {
            if ((this.findRealtyObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findRealtyObjectCompleted(this, new findRealtyObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRealtyObject", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("realtyObjects")]
        public realtyObject[] readRealtyObject(realtyObject realtyObject, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRealtyObject", new object[] {
                        realtyObject,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((realtyObject[])(results[0]));
        }
        
        /// <remarks/>
        public void readRealtyObjectAsync(realtyObject realtyObject, messageInfo messageInfo) {
            this.readRealtyObjectAsync(realtyObject, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRealtyObjectAsync(realtyObject realtyObject, messageInfo messageInfo, object userState) {
            if ((this.readRealtyObjectOperationCompleted == null)) {
                this.readRealtyObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRealtyObjectOperationCompleted);
            }
            this.InvokeAsync("readRealtyObject", new object[] {
                        realtyObject,
                        messageInfo}, this.readRealtyObjectOperationCompleted, userState);
        }
        
        private void OnreadRealtyObjectOperationCompleted(object arg) {
            if ((this.readRealtyObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRealtyObjectCompleted(this, new readRealtyObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRealtyObjectAllCompanies", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("realtyObjects")]
        public realtyObject[] readRealtyObjectAllCompanies(realtyObject realtyObject, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRealtyObjectAllCompanies", new object[] {
                        realtyObject,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((realtyObject[])(results[0]));
        }
        
        /// <remarks/>
        public void readRealtyObjectAllCompaniesAsync(realtyObject realtyObject, messageInfo messageInfo) {
            this.readRealtyObjectAllCompaniesAsync(realtyObject, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRealtyObjectAllCompaniesAsync(realtyObject realtyObject, messageInfo messageInfo, object userState) {
            if ((this.readRealtyObjectAllCompaniesOperationCompleted == null)) {
                this.readRealtyObjectAllCompaniesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRealtyObjectAllCompaniesOperationCompleted);
            }
            this.InvokeAsync("readRealtyObjectAllCompanies", new object[] {
                        realtyObject,
                        messageInfo}, this.readRealtyObjectAllCompaniesOperationCompleted, userState);
        }
        
        private void OnreadRealtyObjectAllCompaniesOperationCompleted(object arg) {
            if ((this.readRealtyObjectAllCompaniesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRealtyObjectAllCompaniesCompleted(this, new readRealtyObjectAllCompaniesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRatingPoint", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ratingPoints")]
        public ratingPoint[] readRatingPoint(ratingPoint ratingPoint, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRatingPoint", new object[] {
                        ratingPoint,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((ratingPoint[])(results[0]));
        }
        
        /// <remarks/>
        public void readRatingPointAsync(ratingPoint ratingPoint, messageInfo messageInfo) {
            this.readRatingPointAsync(ratingPoint, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRatingPointAsync(ratingPoint ratingPoint, messageInfo messageInfo, object userState) {
            if ((this.readRatingPointOperationCompleted == null)) {
                this.readRatingPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRatingPointOperationCompleted);
            }
            this.InvokeAsync("readRatingPoint", new object[] {
                        ratingPoint,
                        messageInfo}, this.readRatingPointOperationCompleted, userState);
        }
        
        private void OnreadRatingPointOperationCompleted(object arg) {
            if ((this.readRatingPointCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRatingPointCompleted(this, new readRatingPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRealtyObjectCluster", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("realtyObjectClusters")]
        public realtyObjectCluster[] readRealtyObjectCluster(realtyObjectCluster realtyObjectCluster, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRealtyObjectCluster", new object[] {
                        realtyObjectCluster,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((realtyObjectCluster[])(results[0]));
        }
        
        /// <remarks/>
        public void readRealtyObjectClusterAsync(realtyObjectCluster realtyObjectCluster, messageInfo messageInfo) {
            this.readRealtyObjectClusterAsync(realtyObjectCluster, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRealtyObjectClusterAsync(realtyObjectCluster realtyObjectCluster, messageInfo messageInfo, object userState) {
            if ((this.readRealtyObjectClusterOperationCompleted == null)) {
                this.readRealtyObjectClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRealtyObjectClusterOperationCompleted);
            }
            this.InvokeAsync("readRealtyObjectCluster", new object[] {
                        realtyObjectCluster,
                        messageInfo}, this.readRealtyObjectClusterOperationCompleted, userState);
        }
        
        private void OnreadRealtyObjectClusterOperationCompleted(object arg) {
            if ((this.readRealtyObjectClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRealtyObjectClusterCompleted(this, new readRealtyObjectClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRealtyObjectClusterAllCompanie" +
            "s", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("realtyObjectClusters")]
        public realtyObjectCluster[] readRealtyObjectClusterAllCompanies(realtyObjectCluster realtyObjectCluster, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRealtyObjectClusterAllCompanies", new object[] {
                        realtyObjectCluster,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((realtyObjectCluster[])(results[0]));
        }
        
        /// <remarks/>
        public void readRealtyObjectClusterAllCompaniesAsync(realtyObjectCluster realtyObjectCluster, messageInfo messageInfo) {
            this.readRealtyObjectClusterAllCompaniesAsync(realtyObjectCluster, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRealtyObjectClusterAllCompaniesAsync(realtyObjectCluster realtyObjectCluster, messageInfo messageInfo, object userState) {
            if ((this.readRealtyObjectClusterAllCompaniesOperationCompleted == null)) {
                this.readRealtyObjectClusterAllCompaniesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRealtyObjectClusterAllCompaniesOperationCompleted);
            }
            this.InvokeAsync("readRealtyObjectClusterAllCompanies", new object[] {
                        realtyObjectCluster,
                        messageInfo}, this.readRealtyObjectClusterAllCompaniesOperationCompleted, userState);
        }
        
        private void OnreadRealtyObjectClusterAllCompaniesOperationCompleted(object arg) {
            if ((this.readRealtyObjectClusterAllCompaniesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRealtyObjectClusterAllCompaniesCompleted(this, new readRealtyObjectClusterAllCompaniesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRealtyObjectFeature", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("realtyObjectFeatures")]
        public realtyObjectFeature[] readRealtyObjectFeature(realtyObjectFeature realtyObjectFeature, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRealtyObjectFeature", new object[] {
                        realtyObjectFeature,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((realtyObjectFeature[])(results[0]));
        }
        
        /// <remarks/>
        public void readRealtyObjectFeatureAsync(realtyObjectFeature realtyObjectFeature, messageInfo messageInfo) {
            this.readRealtyObjectFeatureAsync(realtyObjectFeature, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRealtyObjectFeatureAsync(realtyObjectFeature realtyObjectFeature, messageInfo messageInfo, object userState) {
            if ((this.readRealtyObjectFeatureOperationCompleted == null)) {
                this.readRealtyObjectFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRealtyObjectFeatureOperationCompleted);
            }
            this.InvokeAsync("readRealtyObjectFeature", new object[] {
                        realtyObjectFeature,
                        messageInfo}, this.readRealtyObjectFeatureOperationCompleted, userState);
        }
        
        private void OnreadRealtyObjectFeatureOperationCompleted(object arg) {
            if ((this.readRealtyObjectFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRealtyObjectFeatureCompleted(this, new readRealtyObjectFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readContactRealtyObjectRelation", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("contactHouseHolds")]
        public contactHousehold[] readContactRealtyObjectRelation(contact contact, realtyObject realtyObject, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readContactRealtyObjectRelation", new object[] {
                        contact,
                        realtyObject,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((contactHousehold[])(results[0]));
        }
        
        /// <remarks/>
        public void readContactRealtyObjectRelationAsync(contact contact, realtyObject realtyObject, messageInfo messageInfo) {
            this.readContactRealtyObjectRelationAsync(contact, realtyObject, messageInfo, null);
        }
        
        /// <remarks/>
        public void readContactRealtyObjectRelationAsync(contact contact, realtyObject realtyObject, messageInfo messageInfo, object userState) {
            if ((this.readContactRealtyObjectRelationOperationCompleted == null)) {
                this.readContactRealtyObjectRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadContactRealtyObjectRelationOperationCompleted);
            }
            this.InvokeAsync("readContactRealtyObjectRelation", new object[] {
                        contact,
                        realtyObject,
                        messageInfo}, this.readContactRealtyObjectRelationOperationCompleted, userState);
        }
        
        private void OnreadContactRealtyObjectRelationOperationCompleted(object arg) {
            if ((this.readContactRealtyObjectRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readContactRealtyObjectRelationCompleted(this, new readContactRealtyObjectRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readAppraisal", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("appraisals")]
        public appraisal[] readAppraisal(appraisal appraisal, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readAppraisal", new object[] {
                        appraisal,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((appraisal[])(results[0]));
        }
        
        /// <remarks/>
        public void readAppraisalAsync(appraisal appraisal, messageInfo messageInfo) {
            this.readAppraisalAsync(appraisal, messageInfo, null);
        }
        
        /// <remarks/>
        public void readAppraisalAsync(appraisal appraisal, messageInfo messageInfo, object userState) {
            if ((this.readAppraisalOperationCompleted == null)) {
                this.readAppraisalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadAppraisalOperationCompleted);
            }
            this.InvokeAsync("readAppraisal", new object[] {
                        appraisal,
                        messageInfo}, this.readAppraisalOperationCompleted, userState);
        }
        
        private void OnreadAppraisalOperationCompleted(object arg) {
            if ((this.readAppraisalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readAppraisalCompleted(this, new readAppraisalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRentalContract", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("rentalContracts")]
        public rentalContract[] readRentalContract(rentalContract rentalContract, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRentalContract", new object[] {
                        rentalContract,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((rentalContract[])(results[0]));
        }
        
        /// <remarks/>
        public void readRentalContractAsync(rentalContract rentalContract, messageInfo messageInfo) {
            this.readRentalContractAsync(rentalContract, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRentalContractAsync(rentalContract rentalContract, messageInfo messageInfo, object userState) {
            if ((this.readRentalContractOperationCompleted == null)) {
                this.readRentalContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRentalContractOperationCompleted);
            }
            this.InvokeAsync("readRentalContract", new object[] {
                        rentalContract,
                        messageInfo}, this.readRentalContractOperationCompleted, userState);
        }
        
        private void OnreadRentalContractOperationCompleted(object arg) {
            if ((this.readRentalContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRentalContractCompleted(this, new readRentalContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRentalOffer", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("rentalOffers")]
        public rentalOffer[] readRentalOffer(rentalOffer rentalOffer, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRentalOffer", new object[] {
                        rentalOffer,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((rentalOffer[])(results[0]));
        }
        
        /// <remarks/>
        public void readRentalOfferAsync(rentalOffer rentalOffer, messageInfo messageInfo) {
            this.readRentalOfferAsync(rentalOffer, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRentalOfferAsync(rentalOffer rentalOffer, messageInfo messageInfo, object userState) {
            if ((this.readRentalOfferOperationCompleted == null)) {
                this.readRentalOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRentalOfferOperationCompleted);
            }
            this.InvokeAsync("readRentalOffer", new object[] {
                        rentalOffer,
                        messageInfo}, this.readRentalOfferOperationCompleted, userState);
        }
        
        private void OnreadRentalOfferOperationCompleted(object arg) {
            if ((this.readRentalOfferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRentalOfferCompleted(this, new readRentalOfferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readContractElement", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("contractElements")]
        public contractElement[] readContractElement(contractElement contractElement, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readContractElement", new object[] {
                        contractElement,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((contractElement[])(results[0]));
        }
        
        /// <remarks/>
        public void readContractElementAsync(contractElement contractElement, messageInfo messageInfo) {
            this.readContractElementAsync(contractElement, messageInfo, null);
        }
        
        /// <remarks/>
        public void readContractElementAsync(contractElement contractElement, messageInfo messageInfo, object userState) {
            if ((this.readContractElementOperationCompleted == null)) {
                this.readContractElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadContractElementOperationCompleted);
            }
            this.InvokeAsync("readContractElement", new object[] {
                        contractElement,
                        messageInfo}, this.readContractElementOperationCompleted, userState);
        }
        
        private void OnreadContractElementOperationCompleted(object arg) {
            if ((this.readContractElementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readContractElementCompleted(this, new readContractElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readSalesContract", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("salesContracts")]
        public salesContract[] readSalesContract(salesContract salesContract, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readSalesContract", new object[] {
                        salesContract,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((salesContract[])(results[0]));
        }
        
        /// <remarks/>
        public void readSalesContractAsync(salesContract salesContract, messageInfo messageInfo) {
            this.readSalesContractAsync(salesContract, messageInfo, null);
        }
        
        /// <remarks/>
        public void readSalesContractAsync(salesContract salesContract, messageInfo messageInfo, object userState) {
            if ((this.readSalesContractOperationCompleted == null)) {
                this.readSalesContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadSalesContractOperationCompleted);
            }
            this.InvokeAsync("readSalesContract", new object[] {
                        salesContract,
                        messageInfo}, this.readSalesContractOperationCompleted, userState);
        }
        
        private void OnreadSalesContractOperationCompleted(object arg) {
            if ((this.readSalesContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readSalesContractCompleted(this, new readSalesContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readSalesOfferContract", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("salesOfferContracts")]
        public salesOfferContract[] readSalesOfferContract(salesOfferContract salesOfferContract, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readSalesOfferContract", new object[] {
                        salesOfferContract,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((salesOfferContract[])(results[0]));
        }
        
        /// <remarks/>
        public void readSalesOfferContractAsync(salesOfferContract salesOfferContract, messageInfo messageInfo) {
            this.readSalesOfferContractAsync(salesOfferContract, messageInfo, null);
        }
        
        /// <remarks/>
        public void readSalesOfferContractAsync(salesOfferContract salesOfferContract, messageInfo messageInfo, object userState) {
            if ((this.readSalesOfferContractOperationCompleted == null)) {
                this.readSalesOfferContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadSalesOfferContractOperationCompleted);
            }
            this.InvokeAsync("readSalesOfferContract", new object[] {
                        salesOfferContract,
                        messageInfo}, this.readSalesOfferContractOperationCompleted, userState);
        }
        
        private void OnreadSalesOfferContractOperationCompleted(object arg) {
            if ((this.readSalesOfferContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readSalesOfferContractCompleted(this, new readSalesOfferContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readBuildingInspection", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("buildingInspections")]
        public buildingInspection[] readBuildingInspection(buildingInspection buildingInspection, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readBuildingInspection", new object[] {
                        buildingInspection,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((buildingInspection[])(results[0]));
        }
        
        /// <remarks/>
        public void readBuildingInspectionAsync(buildingInspection buildingInspection, messageInfo messageInfo) {
            this.readBuildingInspectionAsync(buildingInspection, messageInfo, null);
        }
        
        /// <remarks/>
        public void readBuildingInspectionAsync(buildingInspection buildingInspection, messageInfo messageInfo, object userState) {
            if ((this.readBuildingInspectionOperationCompleted == null)) {
                this.readBuildingInspectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadBuildingInspectionOperationCompleted);
            }
            this.InvokeAsync("readBuildingInspection", new object[] {
                        buildingInspection,
                        messageInfo}, this.readBuildingInspectionOperationCompleted, userState);
        }
        
        private void OnreadBuildingInspectionOperationCompleted(object arg) {
            if ((this.readBuildingInspectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readBuildingInspectionCompleted(this, new readBuildingInspectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readThresholdValue", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("thresholdValues")]
        public thresholdValue[] readThresholdValue(thresholdValue thresholdValue, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readThresholdValue", new object[] {
                        thresholdValue,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((thresholdValue[])(results[0]));
        }
        
        /// <remarks/>
        public void readThresholdValueAsync(thresholdValue thresholdValue, messageInfo messageInfo) {
            this.readThresholdValueAsync(thresholdValue, messageInfo, null);
        }
        
        /// <remarks/>
        public void readThresholdValueAsync(thresholdValue thresholdValue, messageInfo messageInfo, object userState) {
            if ((this.readThresholdValueOperationCompleted == null)) {
                this.readThresholdValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadThresholdValueOperationCompleted);
            }
            this.InvokeAsync("readThresholdValue", new object[] {
                        thresholdValue,
                        messageInfo}, this.readThresholdValueOperationCompleted, userState);
        }
        
        private void OnreadThresholdValueOperationCompleted(object arg) {
            if ((this.readThresholdValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readThresholdValueCompleted(this, new readThresholdValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateCandidate", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateCandidate(ref registration[] registrations, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateCandidate", new object[] {
                        registrations,
                        messageInfo});
            registrations = ((registration[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateCandidateAsync(registration[] registrations, messageInfo messageInfo) {
            this.updateCandidateAsync(registrations, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateCandidateAsync(registration[] registrations, messageInfo messageInfo, object userState) {
            if ((this.updateCandidateOperationCompleted == null)) {
                this.updateCandidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCandidateOperationCompleted);
            }
            this.InvokeAsync("updateCandidate", new object[] {
                        registrations,
                        messageInfo}, this.updateCandidateOperationCompleted, userState);
        }
        
        private void OnupdateCandidateOperationCompleted(object arg) {
            if ((this.updateCandidateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCandidateCompleted(this, new updateCandidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRentalContractRecision", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("rentalContractRecisions")]
        public rentalContractRecision[] readRentalContractRecision(rentalContractRecision rentalContractRecision, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRentalContractRecision", new object[] {
                        rentalContractRecision,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((rentalContractRecision[])(results[0]));
        }
        
        /// <remarks/>
        public void readRentalContractRecisionAsync(rentalContractRecision rentalContractRecision, messageInfo messageInfo) {
            this.readRentalContractRecisionAsync(rentalContractRecision, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRentalContractRecisionAsync(rentalContractRecision rentalContractRecision, messageInfo messageInfo, object userState) {
            if ((this.readRentalContractRecisionOperationCompleted == null)) {
                this.readRentalContractRecisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRentalContractRecisionOperationCompleted);
            }
            this.InvokeAsync("readRentalContractRecision", new object[] {
                        rentalContractRecision,
                        messageInfo}, this.readRentalContractRecisionOperationCompleted, userState);
        }
        
        private void OnreadRentalContractRecisionOperationCompleted(object arg) {
            if ((this.readRentalContractRecisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRentalContractRecisionCompleted(this, new readRentalContractRecisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateRentalContractRecision", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateRentalContractRecision(ref rentalContractRecision[] rentalContractRecisions, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateRentalContractRecision", new object[] {
                        rentalContractRecisions,
                        messageInfo});
            rentalContractRecisions = ((rentalContractRecision[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateRentalContractRecisionAsync(rentalContractRecision[] rentalContractRecisions, messageInfo messageInfo) {
            this.updateRentalContractRecisionAsync(rentalContractRecisions, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateRentalContractRecisionAsync(rentalContractRecision[] rentalContractRecisions, messageInfo messageInfo, object userState) {
            if ((this.updateRentalContractRecisionOperationCompleted == null)) {
                this.updateRentalContractRecisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateRentalContractRecisionOperationCompleted);
            }
            this.InvokeAsync("updateRentalContractRecision", new object[] {
                        rentalContractRecisions,
                        messageInfo}, this.updateRentalContractRecisionOperationCompleted, userState);
        }
        
        private void OnupdateRentalContractRecisionOperationCompleted(object arg) {
            if ((this.updateRentalContractRecisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateRentalContractRecisionCompleted(this, new updateRentalContractRecisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateCustomerPaymentSetup", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateCustomerPaymentSetup(ref customerPaymentSetup[] customerPaymentsSetup, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateCustomerPaymentSetup", new object[] {
                        customerPaymentsSetup,
                        messageInfo});
            customerPaymentsSetup = ((customerPaymentSetup[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateCustomerPaymentSetupAsync(customerPaymentSetup[] customerPaymentsSetup, messageInfo messageInfo) {
            this.updateCustomerPaymentSetupAsync(customerPaymentsSetup, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateCustomerPaymentSetupAsync(customerPaymentSetup[] customerPaymentsSetup, messageInfo messageInfo, object userState) {
            if ((this.updateCustomerPaymentSetupOperationCompleted == null)) {
                this.updateCustomerPaymentSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCustomerPaymentSetupOperationCompleted);
            }
            this.InvokeAsync("updateCustomerPaymentSetup", new object[] {
                        customerPaymentsSetup,
                        messageInfo}, this.updateCustomerPaymentSetupOperationCompleted, userState);
        }
        
        private void OnupdateCustomerPaymentSetupOperationCompleted(object arg) {
            if ((this.updateCustomerPaymentSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCustomerPaymentSetupCompleted(this, new updateCustomerPaymentSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updatePaymentAgreement", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updatePaymentAgreement(ref paymentAgreement[] paymentAgreements, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updatePaymentAgreement", new object[] {
                        paymentAgreements,
                        messageInfo});
            paymentAgreements = ((paymentAgreement[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updatePaymentAgreementAsync(paymentAgreement[] paymentAgreements, messageInfo messageInfo) {
            this.updatePaymentAgreementAsync(paymentAgreements, messageInfo, null);
        }
        
        /// <remarks/>
        public void updatePaymentAgreementAsync(paymentAgreement[] paymentAgreements, messageInfo messageInfo, object userState) {
            if ((this.updatePaymentAgreementOperationCompleted == null)) {
                this.updatePaymentAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePaymentAgreementOperationCompleted);
            }
            this.InvokeAsync("updatePaymentAgreement", new object[] {
                        paymentAgreements,
                        messageInfo}, this.updatePaymentAgreementOperationCompleted, userState);
        }
        
        private void OnupdatePaymentAgreementOperationCompleted(object arg) {
            if ((this.updatePaymentAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatePaymentAgreementCompleted(this, new updatePaymentAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readAlternativeAddressContact", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("alternativeAddressesContact")]
        public alternativeAddressContact[] readAlternativeAddressContact(alternativeAddressContact alternativeAddressContact, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readAlternativeAddressContact", new object[] {
                        alternativeAddressContact,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((alternativeAddressContact[])(results[0]));
        }
        
        /// <remarks/>
        public void readAlternativeAddressContactAsync(alternativeAddressContact alternativeAddressContact, messageInfo messageInfo) {
            this.readAlternativeAddressContactAsync(alternativeAddressContact, messageInfo, null);
        }
        
        /// <remarks/>
        public void readAlternativeAddressContactAsync(alternativeAddressContact alternativeAddressContact, messageInfo messageInfo, object userState) {
            if ((this.readAlternativeAddressContactOperationCompleted == null)) {
                this.readAlternativeAddressContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadAlternativeAddressContactOperationCompleted);
            }
            this.InvokeAsync("readAlternativeAddressContact", new object[] {
                        alternativeAddressContact,
                        messageInfo}, this.readAlternativeAddressContactOperationCompleted, userState);
        }
        
        private void OnreadAlternativeAddressContactOperationCompleted(object arg) {
            if ((this.readAlternativeAddressContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readAlternativeAddressContactCompleted(this, new readAlternativeAddressContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateAlternativeAddressContact", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateAlternativeAddressContact(ref alternativeAddressContact[] alternativeAddressesContact, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateAlternativeAddressContact", new object[] {
                        alternativeAddressesContact,
                        messageInfo});
            alternativeAddressesContact = ((alternativeAddressContact[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateAlternativeAddressContactAsync(alternativeAddressContact[] alternativeAddressesContact, messageInfo messageInfo) {
            this.updateAlternativeAddressContactAsync(alternativeAddressesContact, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateAlternativeAddressContactAsync(alternativeAddressContact[] alternativeAddressesContact, messageInfo messageInfo, object userState) {
            if ((this.updateAlternativeAddressContactOperationCompleted == null)) {
                this.updateAlternativeAddressContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlternativeAddressContactOperationCompleted);
            }
            this.InvokeAsync("updateAlternativeAddressContact", new object[] {
                        alternativeAddressesContact,
                        messageInfo}, this.updateAlternativeAddressContactOperationCompleted, userState);
        }
        
        private void OnupdateAlternativeAddressContactOperationCompleted(object arg) {
            if ((this.updateAlternativeAddressContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlternativeAddressContactCompleted(this, new updateAlternativeAddressContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readVendor", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("vendors")]
        public vendor[] readVendor(vendor vendor, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readVendor", new object[] {
                        vendor,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((vendor[])(results[0]));
        }
        
        /// <remarks/>
        public void readVendorAsync(vendor vendor, messageInfo messageInfo) {
            this.readVendorAsync(vendor, messageInfo, null);
        }
        
        /// <remarks/>
        public void readVendorAsync(vendor vendor, messageInfo messageInfo, object userState) {
            if ((this.readVendorOperationCompleted == null)) {
                this.readVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadVendorOperationCompleted);
            }
            this.InvokeAsync("readVendor", new object[] {
                        vendor,
                        messageInfo}, this.readVendorOperationCompleted, userState);
        }
        
        private void OnreadVendorOperationCompleted(object arg) {
            if ((this.readVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readVendorCompleted(this, new readVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readCustomerLedgerEntry", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("customerLedgerEntries")]
        public customerLedgerEntry[] readCustomerLedgerEntry(customerLedgerEntry customerLedgerEntry, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readCustomerLedgerEntry", new object[] {
                        customerLedgerEntry,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((customerLedgerEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void readCustomerLedgerEntryAsync(customerLedgerEntry customerLedgerEntry, messageInfo messageInfo) {
            this.readCustomerLedgerEntryAsync(customerLedgerEntry, messageInfo, null);
        }
        
        /// <remarks/>
        public void readCustomerLedgerEntryAsync(customerLedgerEntry customerLedgerEntry, messageInfo messageInfo, object userState) {
            if ((this.readCustomerLedgerEntryOperationCompleted == null)) {
                this.readCustomerLedgerEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadCustomerLedgerEntryOperationCompleted);
            }
            this.InvokeAsync("readCustomerLedgerEntry", new object[] {
                        customerLedgerEntry,
                        messageInfo}, this.readCustomerLedgerEntryOperationCompleted, userState);
        }
        
        private void OnreadCustomerLedgerEntryOperationCompleted(object arg) {
            if ((this.readCustomerLedgerEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readCustomerLedgerEntryCompleted(this, new readCustomerLedgerEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readBailiffDossier", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("bailiffDossiers")]
        public bailiffDossier[] readBailiffDossier(bailiffDossier bailiffDossier, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readBailiffDossier", new object[] {
                        bailiffDossier,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((bailiffDossier[])(results[0]));
        }
        
        /// <remarks/>
        public void readBailiffDossierAsync(bailiffDossier bailiffDossier, messageInfo messageInfo) {
            this.readBailiffDossierAsync(bailiffDossier, messageInfo, null);
        }
        
        /// <remarks/>
        public void readBailiffDossierAsync(bailiffDossier bailiffDossier, messageInfo messageInfo, object userState) {
            if ((this.readBailiffDossierOperationCompleted == null)) {
                this.readBailiffDossierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadBailiffDossierOperationCompleted);
            }
            this.InvokeAsync("readBailiffDossier", new object[] {
                        bailiffDossier,
                        messageInfo}, this.readBailiffDossierOperationCompleted, userState);
        }
        
        private void OnreadBailiffDossierOperationCompleted(object arg) {
            if ((this.readBailiffDossierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readBailiffDossierCompleted(this, new readBailiffDossierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readBailiffDossierAdditionalInfo", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("bailiffDossiersAdditionalInfo")]
        public bailiffDossierAdditionalInfo[] readBailiffDossierAdditionalInfo(bailiffDossierAdditionalInfo bailiffDossierAdditionalInfo, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readBailiffDossierAdditionalInfo", new object[] {
                        bailiffDossierAdditionalInfo,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((bailiffDossierAdditionalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void readBailiffDossierAdditionalInfoAsync(bailiffDossierAdditionalInfo bailiffDossierAdditionalInfo, messageInfo messageInfo) {
            this.readBailiffDossierAdditionalInfoAsync(bailiffDossierAdditionalInfo, messageInfo, null);
        }
        
        /// <remarks/>
        public void readBailiffDossierAdditionalInfoAsync(bailiffDossierAdditionalInfo bailiffDossierAdditionalInfo, messageInfo messageInfo, object userState) {
            if ((this.readBailiffDossierAdditionalInfoOperationCompleted == null)) {
                this.readBailiffDossierAdditionalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadBailiffDossierAdditionalInfoOperationCompleted);
            }
            this.InvokeAsync("readBailiffDossierAdditionalInfo", new object[] {
                        bailiffDossierAdditionalInfo,
                        messageInfo}, this.readBailiffDossierAdditionalInfoOperationCompleted, userState);
        }
        
        private void OnreadBailiffDossierAdditionalInfoOperationCompleted(object arg) {
            if ((this.readBailiffDossierAdditionalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readBailiffDossierAdditionalInfoCompleted(this, new readBailiffDossierAdditionalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateBAGResidence", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateBAGResidence(ref bagResidence[] bagResidences, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateBAGResidence", new object[] {
                        bagResidences,
                        messageInfo});
            bagResidences = ((bagResidence[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateBAGResidenceAsync(bagResidence[] bagResidences, messageInfo messageInfo) {
            this.updateBAGResidenceAsync(bagResidences, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateBAGResidenceAsync(bagResidence[] bagResidences, messageInfo messageInfo, object userState) {
            if ((this.updateBAGResidenceOperationCompleted == null)) {
                this.updateBAGResidenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateBAGResidenceOperationCompleted);
            }
            this.InvokeAsync("updateBAGResidence", new object[] {
                        bagResidences,
                        messageInfo}, this.updateBAGResidenceOperationCompleted, userState);
        }
        
        private void OnupdateBAGResidenceOperationCompleted(object arg) {
            if ((this.updateBAGResidenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateBAGResidenceCompleted(this, new updateBAGResidenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readBAGResidence", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("bagResidences")]
        public bagResidence[] readBAGResidence(bagResidence bagResidence, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readBAGResidence", new object[] {
                        bagResidence,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((bagResidence[])(results[0]));
        }
        
        /// <remarks/>
        public void readBAGResidenceAsync(bagResidence bagResidence, messageInfo messageInfo) {
            this.readBAGResidenceAsync(bagResidence, messageInfo, null);
        }
        
        /// <remarks/>
        public void readBAGResidenceAsync(bagResidence bagResidence, messageInfo messageInfo, object userState) {
            if ((this.readBAGResidenceOperationCompleted == null)) {
                this.readBAGResidenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadBAGResidenceOperationCompleted);
            }
            this.InvokeAsync("readBAGResidence", new object[] {
                        bagResidence,
                        messageInfo}, this.readBAGResidenceOperationCompleted, userState);
        }
        
        private void OnreadBAGResidenceOperationCompleted(object arg) {
            if ((this.readBAGResidenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readBAGResidenceCompleted(this, new readBAGResidenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateCustomerLedgerEntry", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateCustomerLedgerEntry(ref customerLedgerEntry[] customerLedgerEntries, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateCustomerLedgerEntry", new object[] {
                        customerLedgerEntries,
                        messageInfo});
            customerLedgerEntries = ((customerLedgerEntry[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateCustomerLedgerEntryAsync(customerLedgerEntry[] customerLedgerEntries, messageInfo messageInfo) {
            this.updateCustomerLedgerEntryAsync(customerLedgerEntries, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateCustomerLedgerEntryAsync(customerLedgerEntry[] customerLedgerEntries, messageInfo messageInfo, object userState) {
            if ((this.updateCustomerLedgerEntryOperationCompleted == null)) {
                this.updateCustomerLedgerEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCustomerLedgerEntryOperationCompleted);
            }
            this.InvokeAsync("updateCustomerLedgerEntry", new object[] {
                        customerLedgerEntries,
                        messageInfo}, this.updateCustomerLedgerEntryOperationCompleted, userState);
        }
        
        private void OnupdateCustomerLedgerEntryOperationCompleted(object arg) {
            if ((this.updateCustomerLedgerEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCustomerLedgerEntryCompleted(this, new updateCustomerLedgerEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readPaymentAgreement", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("paymentAgreements")]
        public paymentAgreement[] readPaymentAgreement(paymentAgreement paymentAgreement, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readPaymentAgreement", new object[] {
                        paymentAgreement,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((paymentAgreement[])(results[0]));
        }
        
        /// <remarks/>
        public void readPaymentAgreementAsync(paymentAgreement paymentAgreement, messageInfo messageInfo) {
            this.readPaymentAgreementAsync(paymentAgreement, messageInfo, null);
        }
        
        /// <remarks/>
        public void readPaymentAgreementAsync(paymentAgreement paymentAgreement, messageInfo messageInfo, object userState) {
            if ((this.readPaymentAgreementOperationCompleted == null)) {
                this.readPaymentAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadPaymentAgreementOperationCompleted);
            }
            this.InvokeAsync("readPaymentAgreement", new object[] {
                        paymentAgreement,
                        messageInfo}, this.readPaymentAgreementOperationCompleted, userState);
        }
        
        private void OnreadPaymentAgreementOperationCompleted(object arg) {
            if ((this.readPaymentAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readPaymentAgreementCompleted(this, new readPaymentAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRentSupplement", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("rentSupplements")]
        public rentSupplement[] readRentSupplement(rentSupplement rentSupplement, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRentSupplement", new object[] {
                        rentSupplement,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((rentSupplement[])(results[0]));
        }
        
        /// <remarks/>
        public void readRentSupplementAsync(rentSupplement rentSupplement, messageInfo messageInfo) {
            this.readRentSupplementAsync(rentSupplement, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRentSupplementAsync(rentSupplement rentSupplement, messageInfo messageInfo, object userState) {
            if ((this.readRentSupplementOperationCompleted == null)) {
                this.readRentSupplementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRentSupplementOperationCompleted);
            }
            this.InvokeAsync("readRentSupplement", new object[] {
                        rentSupplement,
                        messageInfo}, this.readRentSupplementOperationCompleted, userState);
        }
        
        private void OnreadRentSupplementOperationCompleted(object arg) {
            if ((this.readRentSupplementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRentSupplementCompleted(this, new readRentSupplementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/findCluster", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("clusters")]
        public cluster[] findCluster(cluster cluster, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("findCluster", new object[] {
                        cluster,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((cluster[])(results[0]));
        }
        
        /// <remarks/>
        public void findClusterAsync(cluster cluster, messageInfo messageInfo) {
            this.findClusterAsync(cluster, messageInfo, null);
        }
        
        /// <remarks/>
        public void findClusterAsync(cluster cluster, messageInfo messageInfo, object userState) {
            if ((this.findClusterOperationCompleted == null)) {
                this.findClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindClusterOperationCompleted);
            }
            this.InvokeAsync("findCluster", new object[] {
                        cluster,
                        messageInfo}, this.findClusterOperationCompleted, userState);
        }
        
        private void OnfindClusterOperationCompleted(object arg) {
            if ((this.findClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findClusterCompleted(this, new findClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/deletePaymentAgreement", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo deletePaymentAgreement(ref paymentAgreement[] paymentAgreements, ref messageInfo messageInfo) {
            object[] results = this.Invoke("deletePaymentAgreement", new object[] {
                        paymentAgreements,
                        messageInfo});
            paymentAgreements = ((paymentAgreement[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void deletePaymentAgreementAsync(paymentAgreement[] paymentAgreements, messageInfo messageInfo) {
            this.deletePaymentAgreementAsync(paymentAgreements, messageInfo, null);
        }
        
        /// <remarks/>
        public void deletePaymentAgreementAsync(paymentAgreement[] paymentAgreements, messageInfo messageInfo, object userState) {
            if ((this.deletePaymentAgreementOperationCompleted == null)) {
                this.deletePaymentAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePaymentAgreementOperationCompleted);
            }
            this.InvokeAsync("deletePaymentAgreement", new object[] {
                        paymentAgreements,
                        messageInfo}, this.deletePaymentAgreementOperationCompleted, userState);
        }
        
        private void OndeletePaymentAgreementOperationCompleted(object arg) {
            if ((this.deletePaymentAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePaymentAgreementCompleted(this, new deletePaymentAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateDmsInteraction", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateDmsInteraction(ref dmsInteraction[] dmsInteractions, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateDmsInteraction", new object[] {
                        dmsInteractions,
                        messageInfo});
            dmsInteractions = ((dmsInteraction[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateDmsInteractionAsync(dmsInteraction[] dmsInteractions, messageInfo messageInfo) {
            this.updateDmsInteractionAsync(dmsInteractions, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateDmsInteractionAsync(dmsInteraction[] dmsInteractions, messageInfo messageInfo, object userState) {
            if ((this.updateDmsInteractionOperationCompleted == null)) {
                this.updateDmsInteractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDmsInteractionOperationCompleted);
            }
            this.InvokeAsync("updateDmsInteraction", new object[] {
                        dmsInteractions,
                        messageInfo}, this.updateDmsInteractionOperationCompleted, userState);
        }
        
        private void OnupdateDmsInteractionOperationCompleted(object arg) {
            if ((this.updateDmsInteractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDmsInteractionCompleted(this, new updateDmsInteractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/findContactUrls", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("contacts")]
        public contact[] findContactUrls(contactSearchParameters searchParameters, ref messageInfo messageInfo, out customer[] customers, out vendor[] vendors, out errorInfo errorInfo) {
            object[] results = this.Invoke("findContactUrls", new object[] {
                        searchParameters,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            customers = ((customer[])(results[2]));
            vendors = ((vendor[])(results[3]));
            errorInfo = ((errorInfo)(results[4]));
            return ((contact[])(results[0]));
        }
        
        /// <remarks/>
        public void findContactUrlsAsync(contactSearchParameters searchParameters, messageInfo messageInfo) {
            this.findContactUrlsAsync(searchParameters, messageInfo, null);
        }
        
        /// <remarks/>
        public void findContactUrlsAsync(contactSearchParameters searchParameters, messageInfo messageInfo, object userState) {
            if ((this.findContactUrlsOperationCompleted == null)) {
                this.findContactUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindContactUrlsOperationCompleted);
            }
            this.InvokeAsync("findContactUrls", new object[] {
                        searchParameters,
                        messageInfo}, this.findContactUrlsOperationCompleted, userState);
        }
        
        private void OnfindContactUrlsOperationCompleted(object arg) {
            if ((this.findContactUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findContactUrlsCompleted(this, new findContactUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readMeterReading", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("meterReadings")]
        public meterReading[] readMeterReading(meterReading meterReading, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readMeterReading", new object[] {
                        meterReading,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((meterReading[])(results[0]));
        }
        
        /// <remarks/>
        public void readMeterReadingAsync(meterReading meterReading, messageInfo messageInfo) {
            this.readMeterReadingAsync(meterReading, messageInfo, null);
        }
        
        /// <remarks/>
        public void readMeterReadingAsync(meterReading meterReading, messageInfo messageInfo, object userState) {
            if ((this.readMeterReadingOperationCompleted == null)) {
                this.readMeterReadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadMeterReadingOperationCompleted);
            }
            this.InvokeAsync("readMeterReading", new object[] {
                        meterReading,
                        messageInfo}, this.readMeterReadingOperationCompleted, userState);
        }
        
        private void OnreadMeterReadingOperationCompleted(object arg) {
            if ((this.readMeterReadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readMeterReadingCompleted(this, new readMeterReadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateMeterReading", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateMeterReading(ref meterReading[] meterReadings, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateMeterReading", new object[] {
                        meterReadings,
                        messageInfo});
            meterReadings = ((meterReading[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateMeterReadingAsync(meterReading[] meterReadings, messageInfo messageInfo) {
            this.updateMeterReadingAsync(meterReadings, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateMeterReadingAsync(meterReading[] meterReadings, messageInfo messageInfo, object userState) {
            if ((this.updateMeterReadingOperationCompleted == null)) {
                this.updateMeterReadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateMeterReadingOperationCompleted);
            }
            this.InvokeAsync("updateMeterReading", new object[] {
                        meterReadings,
                        messageInfo}, this.updateMeterReadingOperationCompleted, userState);
        }
        
        private void OnupdateMeterReadingOperationCompleted(object arg) {
            if ((this.updateMeterReadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateMeterReadingCompleted(this, new updateMeterReadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRoomType", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("roomTypes")]
        public roomType[] readRoomType(roomType roomType, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRoomType", new object[] {
                        roomType,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((roomType[])(results[0]));
        }
        
        /// <remarks/>
        public void readRoomTypeAsync(roomType roomType, messageInfo messageInfo) {
            this.readRoomTypeAsync(roomType, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRoomTypeAsync(roomType roomType, messageInfo messageInfo, object userState) {
            if ((this.readRoomTypeOperationCompleted == null)) {
                this.readRoomTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRoomTypeOperationCompleted);
            }
            this.InvokeAsync("readRoomType", new object[] {
                        roomType,
                        messageInfo}, this.readRoomTypeOperationCompleted, userState);
        }
        
        private void OnreadRoomTypeOperationCompleted(object arg) {
            if ((this.readRoomTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRoomTypeCompleted(this, new readRoomTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readMeterType", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("meterTypes")]
        public meterType[] readMeterType(meterType meterType, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readMeterType", new object[] {
                        meterType,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((meterType[])(results[0]));
        }
        
        /// <remarks/>
        public void readMeterTypeAsync(meterType meterType, messageInfo messageInfo) {
            this.readMeterTypeAsync(meterType, messageInfo, null);
        }
        
        /// <remarks/>
        public void readMeterTypeAsync(meterType meterType, messageInfo messageInfo, object userState) {
            if ((this.readMeterTypeOperationCompleted == null)) {
                this.readMeterTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadMeterTypeOperationCompleted);
            }
            this.InvokeAsync("readMeterType", new object[] {
                        meterType,
                        messageInfo}, this.readMeterTypeOperationCompleted, userState);
        }
        
        private void OnreadMeterTypeOperationCompleted(object arg) {
            if ((this.readMeterTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readMeterTypeCompleted(this, new readMeterTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/deleteDmsInteraction", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo deleteDmsInteraction(ref dmsInteraction[] dmsInteractions, ref messageInfo messageInfo) {
            object[] results = this.Invoke("deleteDmsInteraction", new object[] {
                        dmsInteractions,
                        messageInfo});
            dmsInteractions = ((dmsInteraction[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDmsInteractionAsync(dmsInteraction[] dmsInteractions, messageInfo messageInfo) {
            this.deleteDmsInteractionAsync(dmsInteractions, messageInfo, null);
        }
        
        /// <remarks/>
        public void deleteDmsInteractionAsync(dmsInteraction[] dmsInteractions, messageInfo messageInfo, object userState) {
            if ((this.deleteDmsInteractionOperationCompleted == null)) {
                this.deleteDmsInteractionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDmsInteractionOperationCompleted);
            }
            this.InvokeAsync("deleteDmsInteraction", new object[] {
                        dmsInteractions,
                        messageInfo}, this.deleteDmsInteractionOperationCompleted, userState);
        }
        
        private void OndeleteDmsInteractionOperationCompleted(object arg) {
            if ((this.deleteDmsInteractionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDmsInteractionCompleted(this, new deleteDmsInteractionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readCommonAreaObject", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("commonAreaObjects")]
        public commonAreaObject[] readCommonAreaObject(commonAreaObject commonAreaObject, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readCommonAreaObject", new object[] {
                        commonAreaObject,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((commonAreaObject[])(results[0]));
        }
        
        /// <remarks/>
        public void readCommonAreaObjectAsync(commonAreaObject commonAreaObject, messageInfo messageInfo) {
            this.readCommonAreaObjectAsync(commonAreaObject, messageInfo, null);
        }
        
        /// <remarks/>
        public void readCommonAreaObjectAsync(commonAreaObject commonAreaObject, messageInfo messageInfo, object userState) {
            if ((this.readCommonAreaObjectOperationCompleted == null)) {
                this.readCommonAreaObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadCommonAreaObjectOperationCompleted);
            }
            this.InvokeAsync("readCommonAreaObject", new object[] {
                        commonAreaObject,
                        messageInfo}, this.readCommonAreaObjectOperationCompleted, userState);
        }
        
        private void OnreadCommonAreaObjectOperationCompleted(object arg) {
            if ((this.readCommonAreaObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readCommonAreaObjectCompleted(this, new readCommonAreaObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readDirectDebitMandate", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("directDebitMandates")]
        public directDebitMandate[] readDirectDebitMandate(directDebitMandate directDebitMandate, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readDirectDebitMandate", new object[] {
                        directDebitMandate,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((directDebitMandate[])(results[0]));
        }
        
        /// <remarks/>
        public void readDirectDebitMandateAsync(directDebitMandate directDebitMandate, messageInfo messageInfo) {
            this.readDirectDebitMandateAsync(directDebitMandate, messageInfo, null);
        }
        
        /// <remarks/>
        public void readDirectDebitMandateAsync(directDebitMandate directDebitMandate, messageInfo messageInfo, object userState) {
            if ((this.readDirectDebitMandateOperationCompleted == null)) {
                this.readDirectDebitMandateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadDirectDebitMandateOperationCompleted);
            }
            this.InvokeAsync("readDirectDebitMandate", new object[] {
                        directDebitMandate,
                        messageInfo}, this.readDirectDebitMandateOperationCompleted, userState);
        }
        
        private void OnreadDirectDebitMandateOperationCompleted(object arg) {
            if ((this.readDirectDebitMandateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readDirectDebitMandateCompleted(this, new readDirectDebitMandateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/updateDirectDebitMandate", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("errorInfo")]
        public errorInfo updateDirectDebitMandate(ref directDebitMandate[] directDebitMandates, ref messageInfo messageInfo) {
            object[] results = this.Invoke("updateDirectDebitMandate", new object[] {
                        directDebitMandates,
                        messageInfo});
            directDebitMandates = ((directDebitMandate[])(results[1]));
            messageInfo = ((messageInfo)(results[2]));
            return ((errorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void updateDirectDebitMandateAsync(directDebitMandate[] directDebitMandates, messageInfo messageInfo) {
            this.updateDirectDebitMandateAsync(directDebitMandates, messageInfo, null);
        }
        
        /// <remarks/>
        public void updateDirectDebitMandateAsync(directDebitMandate[] directDebitMandates, messageInfo messageInfo, object userState) {
            if ((this.updateDirectDebitMandateOperationCompleted == null)) {
                this.updateDirectDebitMandateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDirectDebitMandateOperationCompleted);
            }
            this.InvokeAsync("updateDirectDebitMandate", new object[] {
                        directDebitMandates,
                        messageInfo}, this.updateDirectDebitMandateOperationCompleted, userState);
        }
        
        private void OnupdateDirectDebitMandateOperationCompleted(object arg) {
            if ((this.updateDirectDebitMandateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDirectDebitMandateCompleted(this, new updateDirectDebitMandateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readRatingPointDetail", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ratingPointDetails")]
        public ratingPointDetail[] readRatingPointDetail(ratingPointDetail ratingPointDetail, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readRatingPointDetail", new object[] {
                        ratingPointDetail,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((ratingPointDetail[])(results[0]));
        }
        
        /// <remarks/>
        public void readRatingPointDetailAsync(ratingPointDetail ratingPointDetail, messageInfo messageInfo) {
            this.readRatingPointDetailAsync(ratingPointDetail, messageInfo, null);
        }
        
        /// <remarks/>
        public void readRatingPointDetailAsync(ratingPointDetail ratingPointDetail, messageInfo messageInfo, object userState) {
            if ((this.readRatingPointDetailOperationCompleted == null)) {
                this.readRatingPointDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadRatingPointDetailOperationCompleted);
            }
            this.InvokeAsync("readRatingPointDetail", new object[] {
                        ratingPointDetail,
                        messageInfo}, this.readRatingPointDetailOperationCompleted, userState);
        }
        
        private void OnreadRatingPointDetailOperationCompleted(object arg) {
            if ((this.readRatingPointDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readRatingPointDetailCompleted(this, new readRatingPointDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:dsa-vision:empire:20090100/IHousingContract/readAvailableTimeSlotInspector", RequestNamespace="urn:dsa-vision:empire:20090100", ResponseNamespace="urn:dsa-vision:empire:20090100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("availableTimeslotInspectors")]
        public availableTimeslotInspector[] readAvailableTimeSlotInspector(availableTimeslotInspector availableTimeslotInspector, ref messageInfo messageInfo, out errorInfo errorInfo) {
            object[] results = this.Invoke("readAvailableTimeSlotInspector", new object[] {
                        availableTimeslotInspector,
                        messageInfo});
            messageInfo = ((messageInfo)(results[1]));
            errorInfo = ((errorInfo)(results[2]));
            return ((availableTimeslotInspector[])(results[0]));
        }
        
        /// <remarks/>
        public void readAvailableTimeSlotInspectorAsync(availableTimeslotInspector availableTimeslotInspector, messageInfo messageInfo) {
            this.readAvailableTimeSlotInspectorAsync(availableTimeslotInspector, messageInfo, null);
        }
        
        /// <remarks/>
        public void readAvailableTimeSlotInspectorAsync(availableTimeslotInspector availableTimeslotInspector, messageInfo messageInfo, object userState) {
            if ((this.readAvailableTimeSlotInspectorOperationCompleted == null)) {
                this.readAvailableTimeSlotInspectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadAvailableTimeSlotInspectorOperationCompleted);
            }
            this.InvokeAsync("readAvailableTimeSlotInspector", new object[] {
                        availableTimeslotInspector,
                        messageInfo}, this.readAvailableTimeSlotInspectorOperationCompleted, userState);
        }
        
        private void OnreadAvailableTimeSlotInspectorOperationCompleted(object arg) {
            if ((this.readAvailableTimeSlotInspectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readAvailableTimeSlotInspectorCompleted(this, new readAvailableTimeSlotInspectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
