namespace Obriren.BRABEVIO.WebServices.WSUser {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSUserSoap", Namespace="urn:BRABEVIOWebService.User")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Base_Type))]
    public partial class WSUser : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUserContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserContactByRitsIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSAMgrOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateADUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateADFunctionalAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOUByDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordByDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordSSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetOCSAttribsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPasswordNeverExpiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountEnableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeByPrimaryLoginIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeByRitsIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeBySoeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRitsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountsByCreatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUserByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUserByRITSIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUserBySOEIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUserByGeIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDistributionListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserGroupMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserGroupMembershipCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtensionAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserOCSPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResetSupportDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUnlockAcctOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUnlockAcctSSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUserByPrimaryLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserMailBoxStatusCMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetACEObjectForUserOperationCompleted;
        
        /// <summary>The id of the account that the last contractor CreateADUser created.</summary>
        public string rSet;
        
        /// <summary>The host comes from the program's config, appSettings key BRABEVIOHost.</summary>
        public WSUser() : this(System.Configuration.ConfigurationManager.AppSettings["BRABEVIOHost"]) {
        }
        
        public WSUser(string serverName) {
			if (!string.IsNullOrEmpty(serverName)) {
				this.Url = serverName.Trim() + "/cmuserX509/user.asmx"; 
			}
			}
        
        /// <remarks/>
        public event GetUserContactCompletedEventHandler GetUserContactCompleted;
        
        /// <remarks/>
        public event GetUserContactByRitsIdCompletedEventHandler GetUserContactByRitsIdCompleted;
        
        /// <remarks/>
        public event IsSAMgrCompletedEventHandler IsSAMgrCompleted;
        
        /// <remarks/>
        public event GetUserPropertiesCompletedEventHandler GetUserPropertiesCompleted;
        
        /// <remarks/>
        public event CreateADUserCompletedEventHandler CreateADUserCompleted;
        
        /// <remarks/>
        public event CreateADFunctionalAccountCompletedEventHandler CreateADFunctionalAccountCompleted;
        
        /// <remarks/>
        public event GetUserOUCompletedEventHandler GetUserOUCompleted;
        
        /// <remarks/>
        public event GetUserOUByDomainCompletedEventHandler GetUserOUByDomainCompleted;
        
        /// <remarks/>
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted;
        
        /// <remarks/>
        public event ResetPasswordByDomainCompletedEventHandler ResetPasswordByDomainCompleted;
        
        /// <remarks/>
        public event ResetPasswordSSOCompletedEventHandler ResetPasswordSSOCompleted;
        
        /// <remarks/>
        public event SetOCSAttribsCompletedEventHandler SetOCSAttribsCompleted;
        
        /// <remarks/>
        public event SetPasswordNeverExpiredCompletedEventHandler SetPasswordNeverExpiredCompleted;
        
        /// <remarks/>
        public event SetAccountEnableCompletedEventHandler SetAccountEnableCompleted;
        
        /// <remarks/>
        public event GetEmployeeByPrimaryLoginIdCompletedEventHandler GetEmployeeByPrimaryLoginIdCompleted;
        
        /// <remarks/>
        public event GetEmployeeByRitsIdCompletedEventHandler GetEmployeeByRitsIdCompleted;
        
        /// <remarks/>
        public event GetEmployeeBySoeIdCompletedEventHandler GetEmployeeBySoeIdCompleted;
        
        /// <remarks/>
        public event ValidateRitsNameCompletedEventHandler ValidateRitsNameCompleted;
        
        /// <remarks/>
        public event ValidateUserNameCompletedEventHandler ValidateUserNameCompleted;
        
        /// <remarks/>
        public event GetAccountsByCreatorCompletedEventHandler GetAccountsByCreatorCompleted;
        
        /// <remarks/>
        public event FindUserCompletedEventHandler FindUserCompleted;
        
        /// <remarks/>
        public event FindUserByNameCompletedEventHandler FindUserByNameCompleted;
        
        /// <remarks/>
        public event FindUserByRITSIdCompletedEventHandler FindUserByRITSIdCompleted;
        
        /// <remarks/>
        public event FindUserBySOEIdCompletedEventHandler FindUserBySOEIdCompleted;
        
        /// <remarks/>
        public event FindUserByGeIdCompletedEventHandler FindUserByGeIdCompleted;
        
        /// <remarks/>
        public event GetUserDistributionListsCompletedEventHandler GetUserDistributionListsCompleted;
        
        /// <remarks/>
        public event GetUserGroupMembershipCompletedEventHandler GetUserGroupMembershipCompleted;
        
        /// <remarks/>
        public event GetUserGroupMembershipCountCompletedEventHandler GetUserGroupMembershipCountCompleted;
        
        /// <remarks/>
        public event GetExtensionAttributesCompletedEventHandler GetExtensionAttributesCompleted;
        
        /// <remarks/>
        public event GetUserOCSPropertiesCompletedEventHandler GetUserOCSPropertiesCompleted;
        
        /// <remarks/>
        public event GetResetSupportDomainCompletedEventHandler GetResetSupportDomainCompleted;
        
        /// <remarks/>
        public event SetUnlockAcctCompletedEventHandler SetUnlockAcctCompleted;
        
        /// <remarks/>
        public event SetUserAttributeCompletedEventHandler SetUserAttributeCompleted;
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        /// <remarks/>
        public event SetUnlockAcctSSOCompletedEventHandler SetUnlockAcctSSOCompleted;
        
        /// <remarks/>
        public event FindUserByPrimaryLoginCompletedEventHandler FindUserByPrimaryLoginCompleted;
        
        /// <remarks/>
        public event GetUserMailBoxStatusCMPCompletedEventHandler GetUserMailBoxStatusCMPCompleted;
        
        /// <remarks/>
        public event GetACEObjectForUserCompletedEventHandler GetACEObjectForUserCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserContact", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ExpContactRec_Type GetUserContact(string SoeId) {
            object[] results = this.Invoke("GetUserContact", new object[] {
                        SoeId});
            return ((BRABEVIO_ExpContactRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserContact(string SoeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserContact", new object[] {
                        SoeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ExpContactRec_Type EndGetUserContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ExpContactRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserContactAsync(string SoeId) {
            this.GetUserContactAsync(SoeId, null);
        }
        
        /// <remarks/>
        public void GetUserContactAsync(string SoeId, object userState) {
            if ((this.GetUserContactOperationCompleted == null)) {
                this.GetUserContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserContactOperationCompleted);
            }
            this.InvokeAsync("GetUserContact", new object[] {
                        SoeId}, this.GetUserContactOperationCompleted, userState);
        }
        
        private void OnGetUserContactOperationCompleted(object arg) {
            if ((this.GetUserContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserContactCompleted(this, new GetUserContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserContactByRitsId", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ExpContactRec_Type GetUserContactByRitsId(string RitsId) {
            object[] results = this.Invoke("GetUserContactByRitsId", new object[] {
                        RitsId});
            return ((BRABEVIO_ExpContactRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserContactByRitsId(string RitsId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserContactByRitsId", new object[] {
                        RitsId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ExpContactRec_Type EndGetUserContactByRitsId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ExpContactRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserContactByRitsIdAsync(string RitsId) {
            this.GetUserContactByRitsIdAsync(RitsId, null);
        }
        
        /// <remarks/>
        public void GetUserContactByRitsIdAsync(string RitsId, object userState) {
            if ((this.GetUserContactByRitsIdOperationCompleted == null)) {
                this.GetUserContactByRitsIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserContactByRitsIdOperationCompleted);
            }
            this.InvokeAsync("GetUserContactByRitsId", new object[] {
                        RitsId}, this.GetUserContactByRitsIdOperationCompleted, userState);
        }
        
        private void OnGetUserContactByRitsIdOperationCompleted(object arg) {
            if ((this.GetUserContactByRitsIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserContactByRitsIdCompleted(this, new GetUserContactByRitsIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserContactByGEID", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ExpContactRec_Type GetUserContactByGEID(string GEID) {
            object[] results = this.Invoke("GetUserContactByGEID", new object[] {
                        GEID});
            return ((BRABEVIO_ExpContactRec_Type)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/IsSAMgr", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type IsSAMgr(string SaSoeid, string ObjectGuid) {
            object[] results = this.Invoke("IsSAMgr", new object[] {
                        SaSoeid,
                        ObjectGuid});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsSAMgr(string SaSoeid, string ObjectGuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsSAMgr", new object[] {
                        SaSoeid,
                        ObjectGuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndIsSAMgr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void IsSAMgrAsync(string SaSoeid, string ObjectGuid) {
            this.IsSAMgrAsync(SaSoeid, ObjectGuid, null);
        }
        
        /// <remarks/>
        public void IsSAMgrAsync(string SaSoeid, string ObjectGuid, object userState) {
            if ((this.IsSAMgrOperationCompleted == null)) {
                this.IsSAMgrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSAMgrOperationCompleted);
            }
            this.InvokeAsync("IsSAMgr", new object[] {
                        SaSoeid,
                        ObjectGuid}, this.IsSAMgrOperationCompleted, userState);
        }
        
        private void OnIsSAMgrOperationCompleted(object arg) {
            if ((this.IsSAMgrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsSAMgrCompleted(this, new IsSAMgrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserProperties", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_UserPropRec_Type GetUserProperties(string Guid) {
            object[] results = this.Invoke("GetUserProperties", new object[] {
                        Guid});
            return ((BRABEVIO_UserPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserProperties(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserProperties", new object[] {
                        Guid}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_UserPropRec_Type EndGetUserProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_UserPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserPropertiesAsync(string Guid) {
            this.GetUserPropertiesAsync(Guid, null);
        }
        
        /// <remarks/>
        public void GetUserPropertiesAsync(string Guid, object userState) {
            if ((this.GetUserPropertiesOperationCompleted == null)) {
                this.GetUserPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetUserProperties", new object[] {
                        Guid}, this.GetUserPropertiesOperationCompleted, userState);
        }
        
        private void OnGetUserPropertiesOperationCompleted(object arg) {
            if ((this.GetUserPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserPropertiesCompleted(this, new GetUserPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/CreateADUser", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type CreateADUser(string SOEId, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, ref string Password) {
            object[] results = this.Invoke("CreateADUser", new object[] {
                        SOEId,
                        TargetOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID,
                        Password});
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateADUser(string SOEId, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateADUser", new object[] {
                        SOEId,
                        TargetOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndCreateADUser(System.IAsyncResult asyncResult, out string Password) {
            object[] results = this.EndInvoke(asyncResult);
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void CreateADUserAsync(string SOEId, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, string Password) {
            this.CreateADUserAsync(SOEId, TargetOU, TicketRef, TicketSystem, ApproverID, Password, null);
        }
        
        /// <remarks/>
        public void CreateADUserAsync(string SOEId, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, string Password, object userState) {
            if ((this.CreateADUserOperationCompleted == null)) {
                this.CreateADUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateADUserOperationCompleted);
            }
            this.InvokeAsync("CreateADUser", new object[] {
                        SOEId,
                        TargetOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID,
                        Password}, this.CreateADUserOperationCompleted, userState);
        }
        
        private void OnCreateADUserOperationCompleted(object arg) {
            if ((this.CreateADUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateADUserCompleted(this, new CreateADUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="CreateADUser1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/CreateADUser1", RequestElementName="CreateADUser1", RequestNamespace="urn:BRABEVIOWebService.User", ResponseElementName="CreateADUser1Response", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type CreateADUser(string Department, string Email, string FirstName, string GEID, string LastName, string ManagerAlertEMail, string ManagerAlertPhone, string ManagerCeidRitsId, string OUName, string Phone, string NewContractorId, string RequestDomain, string[] DistributionLists, out string NewCPAccount) {
            object[] results = this.Invoke("CreateADUser1", new object[] {
                        Department,
                        Email,
                        FirstName,
                        GEID,
                        LastName,
                        ManagerAlertEMail,
                        ManagerAlertPhone,
                        ManagerCeidRitsId,
                        OUName,
                        Phone,
                        NewContractorId,
                        RequestDomain,
                        DistributionLists});
            NewCPAccount = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <summary>Creates a contractor's account and keeps its id in rSet.</summary>
        public BRABEVIO_Bool_Type CreateADUser(string Department, string Email, string FirstName, string GEID, string LastName, string ManagerAlertEMail, string ManagerAlertPhone, string ManagerCeidRitsId, string OUName, string Phone, string NewContractorId, string RequestDomain, string[] DistributionLists) {
            return this.CreateADUser(Department, Email, FirstName, GEID, LastName, ManagerAlertEMail, ManagerAlertPhone, ManagerCeidRitsId, OUName, Phone, NewContractorId, RequestDomain, DistributionLists, out this.rSet);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/CreateADFunctionalAccount", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type CreateADFunctionalAccount(string SAMAccount, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, ref string Password) {
            object[] results = this.Invoke("CreateADFunctionalAccount", new object[] {
                        SAMAccount,
                        TargetOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID,
                        Password});
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateADFunctionalAccount(string SAMAccount, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateADFunctionalAccount", new object[] {
                        SAMAccount,
                        TargetOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndCreateADFunctionalAccount(System.IAsyncResult asyncResult, out string Password) {
            object[] results = this.EndInvoke(asyncResult);
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void CreateADFunctionalAccountAsync(string SAMAccount, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, string Password) {
            this.CreateADFunctionalAccountAsync(SAMAccount, TargetOU, TicketRef, TicketSystem, ApproverID, Password, null);
        }
        
        /// <remarks/>
        public void CreateADFunctionalAccountAsync(string SAMAccount, string TargetOU, string TicketRef, string TicketSystem, string ApproverID, string Password, object userState) {
            if ((this.CreateADFunctionalAccountOperationCompleted == null)) {
                this.CreateADFunctionalAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateADFunctionalAccountOperationCompleted);
            }
            this.InvokeAsync("CreateADFunctionalAccount", new object[] {
                        SAMAccount,
                        TargetOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID,
                        Password}, this.CreateADFunctionalAccountOperationCompleted, userState);
        }
        
        private void OnCreateADFunctionalAccountOperationCompleted(object arg) {
            if ((this.CreateADFunctionalAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateADFunctionalAccountCompleted(this, new CreateADFunctionalAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserOU", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_String_Type GetUserOU(string SoeId) {
            object[] results = this.Invoke("GetUserOU", new object[] {
                        SoeId});
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserOU(string SoeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserOU", new object[] {
                        SoeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_String_Type EndGetUserOU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserOUAsync(string SoeId) {
            this.GetUserOUAsync(SoeId, null);
        }
        
        /// <remarks/>
        public void GetUserOUAsync(string SoeId, object userState) {
            if ((this.GetUserOUOperationCompleted == null)) {
                this.GetUserOUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOUOperationCompleted);
            }
            this.InvokeAsync("GetUserOU", new object[] {
                        SoeId}, this.GetUserOUOperationCompleted, userState);
        }
        
        private void OnGetUserOUOperationCompleted(object arg) {
            if ((this.GetUserOUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserOUCompleted(this, new GetUserOUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserOUByDomain", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_String_Type GetUserOUByDomain(string SoeId, string DomainDn) {
            object[] results = this.Invoke("GetUserOUByDomain", new object[] {
                        SoeId,
                        DomainDn});
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserOUByDomain(string SoeId, string DomainDn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserOUByDomain", new object[] {
                        SoeId,
                        DomainDn}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_String_Type EndGetUserOUByDomain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserOUByDomainAsync(string SoeId, string DomainDn) {
            this.GetUserOUByDomainAsync(SoeId, DomainDn, null);
        }
        
        /// <remarks/>
        public void GetUserOUByDomainAsync(string SoeId, string DomainDn, object userState) {
            if ((this.GetUserOUByDomainOperationCompleted == null)) {
                this.GetUserOUByDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOUByDomainOperationCompleted);
            }
            this.InvokeAsync("GetUserOUByDomain", new object[] {
                        SoeId,
                        DomainDn}, this.GetUserOUByDomainOperationCompleted, userState);
        }
        
        private void OnGetUserOUByDomainOperationCompleted(object arg) {
            if ((this.GetUserOUByDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserOUByDomainCompleted(this, new GetUserOUByDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/ResetPassword", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type ResetPassword(string SOEId, ref string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, ref string UserDn) {
            object[] results = this.Invoke("ResetPassword", new object[] {
                        SOEId,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption,
                        UserDn});
            Password = ((string)(results[1]));
            UserDn = ((string)(results[2]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetPassword(string SOEId, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, string UserDn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetPassword", new object[] {
                        SOEId,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption,
                        UserDn}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndResetPassword(System.IAsyncResult asyncResult, out string Password, out string UserDn) {
            object[] results = this.EndInvoke(asyncResult);
            Password = ((string)(results[1]));
            UserDn = ((string)(results[2]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string SOEId, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, string UserDn) {
            this.ResetPasswordAsync(SOEId, Password, TicketRef, ApproverID, TicketSystem, bOption, UserDn, null);
        }
        
        /// <remarks/>
        public void ResetPasswordAsync(string SOEId, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, string UserDn, object userState) {
            if ((this.ResetPasswordOperationCompleted == null)) {
                this.ResetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetPasswordOperationCompleted);
            }
            this.InvokeAsync("ResetPassword", new object[] {
                        SOEId,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption,
                        UserDn}, this.ResetPasswordOperationCompleted, userState);
        }
        
        private void OnResetPasswordOperationCompleted(object arg) {
            if ((this.ResetPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/ResetPasswordByDomain", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type ResetPasswordByDomain(string SOEId, string Domain, ref string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption) {
            object[] results = this.Invoke("ResetPasswordByDomain", new object[] {
                        SOEId,
                        Domain,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption});
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetPasswordByDomain(string SOEId, string Domain, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetPasswordByDomain", new object[] {
                        SOEId,
                        Domain,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndResetPasswordByDomain(System.IAsyncResult asyncResult, out string Password) {
            object[] results = this.EndInvoke(asyncResult);
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void ResetPasswordByDomainAsync(string SOEId, string Domain, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption) {
            this.ResetPasswordByDomainAsync(SOEId, Domain, Password, TicketRef, ApproverID, TicketSystem, bOption, null);
        }
        
        /// <remarks/>
        public void ResetPasswordByDomainAsync(string SOEId, string Domain, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, object userState) {
            if ((this.ResetPasswordByDomainOperationCompleted == null)) {
                this.ResetPasswordByDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetPasswordByDomainOperationCompleted);
            }
            this.InvokeAsync("ResetPasswordByDomain", new object[] {
                        SOEId,
                        Domain,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption}, this.ResetPasswordByDomainOperationCompleted, userState);
        }
        
        private void OnResetPasswordByDomainOperationCompleted(object arg) {
            if ((this.ResetPasswordByDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetPasswordByDomainCompleted(this, new ResetPasswordByDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/ResetPasswordSSO", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type ResetPasswordSSO(string SOEId, string Domain, ref string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption) {
            object[] results = this.Invoke("ResetPasswordSSO", new object[] {
                        SOEId,
                        Domain,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption});
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetPasswordSSO(string SOEId, string Domain, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetPasswordSSO", new object[] {
                        SOEId,
                        Domain,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndResetPasswordSSO(System.IAsyncResult asyncResult, out string Password) {
            object[] results = this.EndInvoke(asyncResult);
            Password = ((string)(results[1]));
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void ResetPasswordSSOAsync(string SOEId, string Domain, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption) {
            this.ResetPasswordSSOAsync(SOEId, Domain, Password, TicketRef, ApproverID, TicketSystem, bOption, null);
        }
        
        /// <remarks/>
        public void ResetPasswordSSOAsync(string SOEId, string Domain, string Password, string TicketRef, string ApproverID, string TicketSystem, int bOption, object userState) {
            if ((this.ResetPasswordSSOOperationCompleted == null)) {
                this.ResetPasswordSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetPasswordSSOOperationCompleted);
            }
            this.InvokeAsync("ResetPasswordSSO", new object[] {
                        SOEId,
                        Domain,
                        Password,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        bOption}, this.ResetPasswordSSOOperationCompleted, userState);
        }
        
        private void OnResetPasswordSSOOperationCompleted(object arg) {
            if ((this.ResetPasswordSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetPasswordSSOCompleted(this, new ResetPasswordSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/SetOCSAttribs", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetOCSAttribs(string UserDn, string HomeSvr) {
            object[] results = this.Invoke("SetOCSAttribs", new object[] {
                        UserDn,
                        HomeSvr});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetOCSAttribs(string UserDn, string HomeSvr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetOCSAttribs", new object[] {
                        UserDn,
                        HomeSvr}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetOCSAttribs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetOCSAttribsAsync(string UserDn, string HomeSvr) {
            this.SetOCSAttribsAsync(UserDn, HomeSvr, null);
        }
        
        /// <remarks/>
        public void SetOCSAttribsAsync(string UserDn, string HomeSvr, object userState) {
            if ((this.SetOCSAttribsOperationCompleted == null)) {
                this.SetOCSAttribsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetOCSAttribsOperationCompleted);
            }
            this.InvokeAsync("SetOCSAttribs", new object[] {
                        UserDn,
                        HomeSvr}, this.SetOCSAttribsOperationCompleted, userState);
        }
        
        private void OnSetOCSAttribsOperationCompleted(object arg) {
            if ((this.SetOCSAttribsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetOCSAttribsCompleted(this, new SetOCSAttribsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/SetPasswordNeverExpired", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetPasswordNeverExpired(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("SetPasswordNeverExpired", new object[] {
                        UserDn,
                        bFlag,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPasswordNeverExpired(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPasswordNeverExpired", new object[] {
                        UserDn,
                        bFlag,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetPasswordNeverExpired(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetPasswordNeverExpiredAsync(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID) {
            this.SetPasswordNeverExpiredAsync(UserDn, bFlag, TicketRef, TicketSystem, ApproverID, null);
        }
        
        /// <remarks/>
        public void SetPasswordNeverExpiredAsync(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.SetPasswordNeverExpiredOperationCompleted == null)) {
                this.SetPasswordNeverExpiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordNeverExpiredOperationCompleted);
            }
            this.InvokeAsync("SetPasswordNeverExpired", new object[] {
                        UserDn,
                        bFlag,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.SetPasswordNeverExpiredOperationCompleted, userState);
        }
        
        private void OnSetPasswordNeverExpiredOperationCompleted(object arg) {
            if ((this.SetPasswordNeverExpiredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPasswordNeverExpiredCompleted(this, new SetPasswordNeverExpiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/SetAccountEnable", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetAccountEnable(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("SetAccountEnable", new object[] {
                        UserDn,
                        bFlag,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAccountEnable(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAccountEnable", new object[] {
                        UserDn,
                        bFlag,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetAccountEnable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetAccountEnableAsync(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID) {
            this.SetAccountEnableAsync(UserDn, bFlag, TicketRef, TicketSystem, ApproverID, null);
        }
        
        /// <remarks/>
        public void SetAccountEnableAsync(string UserDn, bool bFlag, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.SetAccountEnableOperationCompleted == null)) {
                this.SetAccountEnableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAccountEnableOperationCompleted);
            }
            this.InvokeAsync("SetAccountEnable", new object[] {
                        UserDn,
                        bFlag,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.SetAccountEnableOperationCompleted, userState);
        }
        
        private void OnSetAccountEnableOperationCompleted(object arg) {
            if ((this.SetAccountEnableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAccountEnableCompleted(this, new SetAccountEnableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetEmployeeByPrimaryLoginId", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_EmpRec_Type GetEmployeeByPrimaryLoginId(string PrimaryLoginId) {
            object[] results = this.Invoke("GetEmployeeByPrimaryLoginId", new object[] {
                        PrimaryLoginId});
            return ((BRABEVIO_EmpRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmployeeByPrimaryLoginId(string PrimaryLoginId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmployeeByPrimaryLoginId", new object[] {
                        PrimaryLoginId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_EmpRec_Type EndGetEmployeeByPrimaryLoginId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_EmpRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeByPrimaryLoginIdAsync(string PrimaryLoginId) {
            this.GetEmployeeByPrimaryLoginIdAsync(PrimaryLoginId, null);
        }
        
        /// <remarks/>
        public void GetEmployeeByPrimaryLoginIdAsync(string PrimaryLoginId, object userState) {
            if ((this.GetEmployeeByPrimaryLoginIdOperationCompleted == null)) {
                this.GetEmployeeByPrimaryLoginIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeByPrimaryLoginIdOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeByPrimaryLoginId", new object[] {
                        PrimaryLoginId}, this.GetEmployeeByPrimaryLoginIdOperationCompleted, userState);
        }
        
        private void OnGetEmployeeByPrimaryLoginIdOperationCompleted(object arg) {
            if ((this.GetEmployeeByPrimaryLoginIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeByPrimaryLoginIdCompleted(this, new GetEmployeeByPrimaryLoginIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetEmployeeByRitsId", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_EmpRec_Type GetEmployeeByRitsId(string RitsId) {
            object[] results = this.Invoke("GetEmployeeByRitsId", new object[] {
                        RitsId});
            return ((BRABEVIO_EmpRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmployeeByRitsId(string RitsId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmployeeByRitsId", new object[] {
                        RitsId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_EmpRec_Type EndGetEmployeeByRitsId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_EmpRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeByRitsIdAsync(string RitsId) {
            this.GetEmployeeByRitsIdAsync(RitsId, null);
        }
        
        /// <remarks/>
        public void GetEmployeeByRitsIdAsync(string RitsId, object userState) {
            if ((this.GetEmployeeByRitsIdOperationCompleted == null)) {
                this.GetEmployeeByRitsIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeByRitsIdOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeByRitsId", new object[] {
                        RitsId}, this.GetEmployeeByRitsIdOperationCompleted, userState);
        }
        
        private void OnGetEmployeeByRitsIdOperationCompleted(object arg) {
            if ((this.GetEmployeeByRitsIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeByRitsIdCompleted(this, new GetEmployeeByRitsIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetEmployeeBySoeId", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_EmpRec_Type GetEmployeeBySoeId(string SoeId) {
            object[] results = this.Invoke("GetEmployeeBySoeId", new object[] {
                        SoeId});
            return ((BRABEVIO_EmpRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmployeeBySoeId(string SoeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmployeeBySoeId", new object[] {
                        SoeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_EmpRec_Type EndGetEmployeeBySoeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_EmpRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeBySoeIdAsync(string SoeId) {
            this.GetEmployeeBySoeIdAsync(SoeId, null);
        }
        
        /// <remarks/>
        public void GetEmployeeBySoeIdAsync(string SoeId, object userState) {
            if ((this.GetEmployeeBySoeIdOperationCompleted == null)) {
                this.GetEmployeeBySoeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeBySoeIdOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeBySoeId", new object[] {
                        SoeId}, this.GetEmployeeBySoeIdOperationCompleted, userState);
        }
        
        private void OnGetEmployeeBySoeIdOperationCompleted(object arg) {
            if ((this.GetEmployeeBySoeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeBySoeIdCompleted(this, new GetEmployeeBySoeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/ValidateRitsName", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_RitsNameRec_Type ValidateRitsName(string Name, string RitsId) {
            object[] results = this.Invoke("ValidateRitsName", new object[] {
                        Name,
                        RitsId});
            return ((BRABEVIO_RitsNameRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateRitsName(string Name, string RitsId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateRitsName", new object[] {
                        Name,
                        RitsId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_RitsNameRec_Type EndValidateRitsName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_RitsNameRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateRitsNameAsync(string Name, string RitsId) {
            this.ValidateRitsNameAsync(Name, RitsId, null);
        }
        
        /// <remarks/>
        public void ValidateRitsNameAsync(string Name, string RitsId, object userState) {
            if ((this.ValidateRitsNameOperationCompleted == null)) {
                this.ValidateRitsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRitsNameOperationCompleted);
            }
            this.InvokeAsync("ValidateRitsName", new object[] {
                        Name,
                        RitsId}, this.ValidateRitsNameOperationCompleted, userState);
        }
        
        private void OnValidateRitsNameOperationCompleted(object arg) {
            if ((this.ValidateRitsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRitsNameCompleted(this, new ValidateRitsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/ValidateUserName", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_SoeNameRec_Type ValidateUserName(string Name, string User) {
            object[] results = this.Invoke("ValidateUserName", new object[] {
                        Name,
                        User});
            return ((BRABEVIO_SoeNameRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateUserName(string Name, string User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateUserName", new object[] {
                        Name,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_SoeNameRec_Type EndValidateUserName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_SoeNameRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserNameAsync(string Name, string User) {
            this.ValidateUserNameAsync(Name, User, null);
        }
        
        /// <remarks/>
        public void ValidateUserNameAsync(string Name, string User, object userState) {
            if ((this.ValidateUserNameOperationCompleted == null)) {
                this.ValidateUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserNameOperationCompleted);
            }
            this.InvokeAsync("ValidateUserName", new object[] {
                        Name,
                        User}, this.ValidateUserNameOperationCompleted, userState);
        }
        
        private void OnValidateUserNameOperationCompleted(object arg) {
            if ((this.ValidateUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUserNameCompleted(this, new ValidateUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetAccountsByCreator", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_AccountRec_Type GetAccountsByCreator(string CreatorSoeId) {
            object[] results = this.Invoke("GetAccountsByCreator", new object[] {
                        CreatorSoeId});
            return ((BRABEVIO_AccountRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAccountsByCreator(string CreatorSoeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAccountsByCreator", new object[] {
                        CreatorSoeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_AccountRec_Type EndGetAccountsByCreator(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_AccountRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountsByCreatorAsync(string CreatorSoeId) {
            this.GetAccountsByCreatorAsync(CreatorSoeId, null);
        }
        
        /// <remarks/>
        public void GetAccountsByCreatorAsync(string CreatorSoeId, object userState) {
            if ((this.GetAccountsByCreatorOperationCompleted == null)) {
                this.GetAccountsByCreatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountsByCreatorOperationCompleted);
            }
            this.InvokeAsync("GetAccountsByCreator", new object[] {
                        CreatorSoeId}, this.GetAccountsByCreatorOperationCompleted, userState);
        }
        
        private void OnGetAccountsByCreatorOperationCompleted(object arg) {
            if ((this.GetAccountsByCreatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountsByCreatorCompleted(this, new GetAccountsByCreatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/FindUser", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindUserRec_Type FindUser(string SAMAccountName, string Domain, string FindExactUser, string Maxrows) {
            object[] results = this.Invoke("FindUser", new object[] {
                        SAMAccountName,
                        Domain,
                        FindExactUser,
                        Maxrows});
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindUser(string SAMAccountName, string Domain, string FindExactUser, string Maxrows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindUser", new object[] {
                        SAMAccountName,
                        Domain,
                        FindExactUser,
                        Maxrows}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_FindUserRec_Type EndFindUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void FindUserAsync(string SAMAccountName, string Domain, string FindExactUser, string Maxrows) {
            this.FindUserAsync(SAMAccountName, Domain, FindExactUser, Maxrows, null);
        }
        
        /// <remarks/>
        public void FindUserAsync(string SAMAccountName, string Domain, string FindExactUser, string Maxrows, object userState) {
            if ((this.FindUserOperationCompleted == null)) {
                this.FindUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindUserOperationCompleted);
            }
            this.InvokeAsync("FindUser", new object[] {
                        SAMAccountName,
                        Domain,
                        FindExactUser,
                        Maxrows}, this.FindUserOperationCompleted, userState);
        }
        
        private void OnFindUserOperationCompleted(object arg) {
            if ((this.FindUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindUserCompleted(this, new FindUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/FindUserByName", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindUserRec_Type FindUserByName(string LastName, string FirstName, string Domain, string FindExactUser, string Maxrows) {
            object[] results = this.Invoke("FindUserByName", new object[] {
                        LastName,
                        FirstName,
                        Domain,
                        FindExactUser,
                        Maxrows});
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindUserByName(string LastName, string FirstName, string Domain, string FindExactUser, string Maxrows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindUserByName", new object[] {
                        LastName,
                        FirstName,
                        Domain,
                        FindExactUser,
                        Maxrows}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_FindUserRec_Type EndFindUserByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void FindUserByNameAsync(string LastName, string FirstName, string Domain, string FindExactUser, string Maxrows) {
            this.FindUserByNameAsync(LastName, FirstName, Domain, FindExactUser, Maxrows, null);
        }
        
        /// <remarks/>
        public void FindUserByNameAsync(string LastName, string FirstName, string Domain, string FindExactUser, string Maxrows, object userState) {
            if ((this.FindUserByNameOperationCompleted == null)) {
                this.FindUserByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindUserByNameOperationCompleted);
            }
            this.InvokeAsync("FindUserByName", new object[] {
                        LastName,
                        FirstName,
                        Domain,
                        FindExactUser,
                        Maxrows}, this.FindUserByNameOperationCompleted, userState);
        }
        
        private void OnFindUserByNameOperationCompleted(object arg) {
            if ((this.FindUserByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindUserByNameCompleted(this, new FindUserByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/FindUserByRITSId", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindUserRec_Type FindUserByRITSId(string RITSId, string Domain, string Maxrows) {
            object[] results = this.Invoke("FindUserByRITSId", new object[] {
                        RITSId,
                        Domain,
                        Maxrows});
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindUserByRITSId(string RITSId, string Domain, string Maxrows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindUserByRITSId", new object[] {
                        RITSId,
                        Domain,
                        Maxrows}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_FindUserRec_Type EndFindUserByRITSId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void FindUserByRITSIdAsync(string RITSId, string Domain, string Maxrows) {
            this.FindUserByRITSIdAsync(RITSId, Domain, Maxrows, null);
        }
        
        /// <remarks/>
        public void FindUserByRITSIdAsync(string RITSId, string Domain, string Maxrows, object userState) {
            if ((this.FindUserByRITSIdOperationCompleted == null)) {
                this.FindUserByRITSIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindUserByRITSIdOperationCompleted);
            }
            this.InvokeAsync("FindUserByRITSId", new object[] {
                        RITSId,
                        Domain,
                        Maxrows}, this.FindUserByRITSIdOperationCompleted, userState);
        }
        
        private void OnFindUserByRITSIdOperationCompleted(object arg) {
            if ((this.FindUserByRITSIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindUserByRITSIdCompleted(this, new FindUserByRITSIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/FindUserBySOEId", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindUserRec_Type FindUserBySOEId(string SOEId, string Domain, string Maxrows) {
            object[] results = this.Invoke("FindUserBySOEId", new object[] {
                        SOEId,
                        Domain,
                        Maxrows});
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindUserBySOEId(string SOEId, string Domain, string Maxrows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindUserBySOEId", new object[] {
                        SOEId,
                        Domain,
                        Maxrows}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_FindUserRec_Type EndFindUserBySOEId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void FindUserBySOEIdAsync(string SOEId, string Domain, string Maxrows) {
            this.FindUserBySOEIdAsync(SOEId, Domain, Maxrows, null);
        }
        
        /// <remarks/>
        public void FindUserBySOEIdAsync(string SOEId, string Domain, string Maxrows, object userState) {
            if ((this.FindUserBySOEIdOperationCompleted == null)) {
                this.FindUserBySOEIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindUserBySOEIdOperationCompleted);
            }
            this.InvokeAsync("FindUserBySOEId", new object[] {
                        SOEId,
                        Domain,
                        Maxrows}, this.FindUserBySOEIdOperationCompleted, userState);
        }
        
        private void OnFindUserBySOEIdOperationCompleted(object arg) {
            if ((this.FindUserBySOEIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindUserBySOEIdCompleted(this, new FindUserBySOEIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/FindUserByGeId", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindUserRec_Type FindUserByGeId(string geId, string Domain, string Maxrows) {
            object[] results = this.Invoke("FindUserByGeId", new object[] {
                        geId,
                        Domain,
                        Maxrows});
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindUserByGeId(string geId, string Domain, string Maxrows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindUserByGeId", new object[] {
                        geId,
                        Domain,
                        Maxrows}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_FindUserRec_Type EndFindUserByGeId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void FindUserByGeIdAsync(string geId, string Domain, string Maxrows) {
            this.FindUserByGeIdAsync(geId, Domain, Maxrows, null);
        }
        
        /// <remarks/>
        public void FindUserByGeIdAsync(string geId, string Domain, string Maxrows, object userState) {
            if ((this.FindUserByGeIdOperationCompleted == null)) {
                this.FindUserByGeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindUserByGeIdOperationCompleted);
            }
            this.InvokeAsync("FindUserByGeId", new object[] {
                        geId,
                        Domain,
                        Maxrows}, this.FindUserByGeIdOperationCompleted, userState);
        }
        
        private void OnFindUserByGeIdOperationCompleted(object arg) {
            if ((this.FindUserByGeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindUserByGeIdCompleted(this, new FindUserByGeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserDistributionLists", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_UserDLRec_Type GetUserDistributionLists(string Guid, string MemberTypeFilter) {
            object[] results = this.Invoke("GetUserDistributionLists", new object[] {
                        Guid,
                        MemberTypeFilter});
            return ((BRABEVIO_UserDLRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserDistributionLists(string Guid, string MemberTypeFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserDistributionLists", new object[] {
                        Guid,
                        MemberTypeFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_UserDLRec_Type EndGetUserDistributionLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_UserDLRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserDistributionListsAsync(string Guid, string MemberTypeFilter) {
            this.GetUserDistributionListsAsync(Guid, MemberTypeFilter, null);
        }
        
        /// <remarks/>
        public void GetUserDistributionListsAsync(string Guid, string MemberTypeFilter, object userState) {
            if ((this.GetUserDistributionListsOperationCompleted == null)) {
                this.GetUserDistributionListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDistributionListsOperationCompleted);
            }
            this.InvokeAsync("GetUserDistributionLists", new object[] {
                        Guid,
                        MemberTypeFilter}, this.GetUserDistributionListsOperationCompleted, userState);
        }
        
        private void OnGetUserDistributionListsOperationCompleted(object arg) {
            if ((this.GetUserDistributionListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDistributionListsCompleted(this, new GetUserDistributionListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserGroupMembership", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_UserGroupRec_Type GetUserGroupMembership(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain) {
            object[] results = this.Invoke("GetUserGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain});
            return ((BRABEVIO_UserGroupRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserGroupMembership(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_UserGroupRec_Type EndGetUserGroupMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_UserGroupRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserGroupMembershipAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain) {
            this.GetUserGroupMembershipAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, Domain, null);
        }
        
        /// <remarks/>
        public void GetUserGroupMembershipAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, object userState) {
            if ((this.GetUserGroupMembershipOperationCompleted == null)) {
                this.GetUserGroupMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserGroupMembershipOperationCompleted);
            }
            this.InvokeAsync("GetUserGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain}, this.GetUserGroupMembershipOperationCompleted, userState);
        }
        
        private void OnGetUserGroupMembershipOperationCompleted(object arg) {
            if ((this.GetUserGroupMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserGroupMembershipCompleted(this, new GetUserGroupMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserGroupMembershipCount", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Int_Type GetUserGroupMembershipCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain) {
            object[] results = this.Invoke("GetUserGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain});
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserGroupMembershipCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Int_Type EndGetUserGroupMembershipCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserGroupMembershipCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain) {
            this.GetUserGroupMembershipCountAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, Domain, null);
        }
        
        /// <remarks/>
        public void GetUserGroupMembershipCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, object userState) {
            if ((this.GetUserGroupMembershipCountOperationCompleted == null)) {
                this.GetUserGroupMembershipCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserGroupMembershipCountOperationCompleted);
            }
            this.InvokeAsync("GetUserGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain}, this.GetUserGroupMembershipCountOperationCompleted, userState);
        }
        
        private void OnGetUserGroupMembershipCountOperationCompleted(object arg) {
            if ((this.GetUserGroupMembershipCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserGroupMembershipCountCompleted(this, new GetUserGroupMembershipCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetExtensionAttributes", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_UserExtensionAttributesRec_Type GetExtensionAttributes(string Guid) {
            object[] results = this.Invoke("GetExtensionAttributes", new object[] {
                        Guid});
            return ((BRABEVIO_UserExtensionAttributesRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetExtensionAttributes(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExtensionAttributes", new object[] {
                        Guid}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_UserExtensionAttributesRec_Type EndGetExtensionAttributes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_UserExtensionAttributesRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetExtensionAttributesAsync(string Guid) {
            this.GetExtensionAttributesAsync(Guid, null);
        }
        
        /// <remarks/>
        public void GetExtensionAttributesAsync(string Guid, object userState) {
            if ((this.GetExtensionAttributesOperationCompleted == null)) {
                this.GetExtensionAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtensionAttributesOperationCompleted);
            }
            this.InvokeAsync("GetExtensionAttributes", new object[] {
                        Guid}, this.GetExtensionAttributesOperationCompleted, userState);
        }
        
        private void OnGetExtensionAttributesOperationCompleted(object arg) {
            if ((this.GetExtensionAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtensionAttributesCompleted(this, new GetExtensionAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserOCSProperties", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_UserOCSPropRec_Type GetUserOCSProperties(string Guid) {
            object[] results = this.Invoke("GetUserOCSProperties", new object[] {
                        Guid});
            return ((BRABEVIO_UserOCSPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserOCSProperties(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserOCSProperties", new object[] {
                        Guid}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_UserOCSPropRec_Type EndGetUserOCSProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_UserOCSPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserOCSPropertiesAsync(string Guid) {
            this.GetUserOCSPropertiesAsync(Guid, null);
        }
        
        /// <remarks/>
        public void GetUserOCSPropertiesAsync(string Guid, object userState) {
            if ((this.GetUserOCSPropertiesOperationCompleted == null)) {
                this.GetUserOCSPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserOCSPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetUserOCSProperties", new object[] {
                        Guid}, this.GetUserOCSPropertiesOperationCompleted, userState);
        }
        
        private void OnGetUserOCSPropertiesOperationCompleted(object arg) {
            if ((this.GetUserOCSPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserOCSPropertiesCompleted(this, new GetUserOCSPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetResetSupportDomain", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ResetSupportDomain_Type GetResetSupportDomain() {
            object[] results = this.Invoke("GetResetSupportDomain", new object[0]);
            return ((BRABEVIO_ResetSupportDomain_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetResetSupportDomain(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetResetSupportDomain", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ResetSupportDomain_Type EndGetResetSupportDomain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ResetSupportDomain_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetResetSupportDomainAsync() {
            this.GetResetSupportDomainAsync(null);
        }
        
        /// <remarks/>
        public void GetResetSupportDomainAsync(object userState) {
            if ((this.GetResetSupportDomainOperationCompleted == null)) {
                this.GetResetSupportDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResetSupportDomainOperationCompleted);
            }
            this.InvokeAsync("GetResetSupportDomain", new object[0], this.GetResetSupportDomainOperationCompleted, userState);
        }
        
        private void OnGetResetSupportDomainOperationCompleted(object arg) {
            if ((this.GetResetSupportDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResetSupportDomainCompleted(this, new GetResetSupportDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/SetUnlockAcct", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetUnlockAcct(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("SetUnlockAcct", new object[] {
                        SOEId,
                        Domain,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetUnlockAcct(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetUnlockAcct", new object[] {
                        SOEId,
                        Domain,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetUnlockAcct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetUnlockAcctAsync(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem) {
            this.SetUnlockAcctAsync(SOEId, Domain, TicketRef, ApproverID, TicketSystem, null);
        }
        
        /// <remarks/>
        public void SetUnlockAcctAsync(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.SetUnlockAcctOperationCompleted == null)) {
                this.SetUnlockAcctOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUnlockAcctOperationCompleted);
            }
            this.InvokeAsync("SetUnlockAcct", new object[] {
                        SOEId,
                        Domain,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.SetUnlockAcctOperationCompleted, userState);
        }
        
        private void OnSetUnlockAcctOperationCompleted(object arg) {
            if ((this.SetUnlockAcctCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUnlockAcctCompleted(this, new SetUnlockAcctCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/SetUserAttribute", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetUserAttribute(string UserCn, string DomainDn, string AttributeName, string[] AttributeValue, bool IsReplace) {
            object[] results = this.Invoke("SetUserAttribute", new object[] {
                        UserCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        IsReplace});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetUserAttribute(string UserCn, string DomainDn, string AttributeName, string[] AttributeValue, bool IsReplace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetUserAttribute", new object[] {
                        UserCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        IsReplace}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetUserAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetUserAttributeAsync(string UserCn, string DomainDn, string AttributeName, string[] AttributeValue, bool IsReplace) {
            this.SetUserAttributeAsync(UserCn, DomainDn, AttributeName, AttributeValue, IsReplace, null);
        }
        
        /// <remarks/>
        public void SetUserAttributeAsync(string UserCn, string DomainDn, string AttributeName, string[] AttributeValue, bool IsReplace, object userState) {
            if ((this.SetUserAttributeOperationCompleted == null)) {
                this.SetUserAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserAttributeOperationCompleted);
            }
            this.InvokeAsync("SetUserAttribute", new object[] {
                        UserCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        IsReplace}, this.SetUserAttributeOperationCompleted, userState);
        }
        
        private void OnSetUserAttributeOperationCompleted(object arg) {
            if ((this.SetUserAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserAttributeCompleted(this, new SetUserAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/DeleteUser", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type DeleteUser(string UserDn, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("DeleteUser", new object[] {
                        UserDn,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteUser(string UserDn, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUser", new object[] {
                        UserDn,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndDeleteUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteUserAsync(string UserDn, string TicketRef, string TicketSystem, string ApproverID) {
            this.DeleteUserAsync(UserDn, TicketRef, TicketSystem, ApproverID, null);
        }
        
        /// <remarks/>
        public void DeleteUserAsync(string UserDn, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.DeleteUserOperationCompleted == null)) {
                this.DeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserOperationCompleted);
            }
            this.InvokeAsync("DeleteUser", new object[] {
                        UserDn,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.DeleteUserOperationCompleted, userState);
        }
        
        private void OnDeleteUserOperationCompleted(object arg) {
            if ((this.DeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/SetUnlockAcctSSO", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetUnlockAcctSSO(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("SetUnlockAcctSSO", new object[] {
                        SOEId,
                        Domain,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetUnlockAcctSSO(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetUnlockAcctSSO", new object[] {
                        SOEId,
                        Domain,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetUnlockAcctSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetUnlockAcctSSOAsync(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem) {
            this.SetUnlockAcctSSOAsync(SOEId, Domain, TicketRef, ApproverID, TicketSystem, null);
        }
        
        /// <remarks/>
        public void SetUnlockAcctSSOAsync(string SOEId, string Domain, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.SetUnlockAcctSSOOperationCompleted == null)) {
                this.SetUnlockAcctSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUnlockAcctSSOOperationCompleted);
            }
            this.InvokeAsync("SetUnlockAcctSSO", new object[] {
                        SOEId,
                        Domain,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.SetUnlockAcctSSOOperationCompleted, userState);
        }
        
        private void OnSetUnlockAcctSSOOperationCompleted(object arg) {
            if ((this.SetUnlockAcctSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUnlockAcctSSOCompleted(this, new SetUnlockAcctSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/FindUserByPrimaryLogin", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindUserRec_Type FindUserByPrimaryLogin(string NTUserName, string Domain, string Maxrows) {
            object[] results = this.Invoke("FindUserByPrimaryLogin", new object[] {
                        NTUserName,
                        Domain,
                        Maxrows});
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindUserByPrimaryLogin(string NTUserName, string Domain, string Maxrows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindUserByPrimaryLogin", new object[] {
                        NTUserName,
                        Domain,
                        Maxrows}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_FindUserRec_Type EndFindUserByPrimaryLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void FindUserByPrimaryLoginAsync(string NTUserName, string Domain, string Maxrows) {
            this.FindUserByPrimaryLoginAsync(NTUserName, Domain, Maxrows, null);
        }
        
        /// <remarks/>
        public void FindUserByPrimaryLoginAsync(string NTUserName, string Domain, string Maxrows, object userState) {
            if ((this.FindUserByPrimaryLoginOperationCompleted == null)) {
                this.FindUserByPrimaryLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindUserByPrimaryLoginOperationCompleted);
            }
            this.InvokeAsync("FindUserByPrimaryLogin", new object[] {
                        NTUserName,
                        Domain,
                        Maxrows}, this.FindUserByPrimaryLoginOperationCompleted, userState);
        }
        
        private void OnFindUserByPrimaryLoginOperationCompleted(object arg) {
            if ((this.FindUserByPrimaryLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindUserByPrimaryLoginCompleted(this, new FindUserByPrimaryLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetUserMailBoxStatusCMP", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_UserMailBoxRec_Type GetUserMailBoxStatusCMP(string SamAccountName) {
            object[] results = this.Invoke("GetUserMailBoxStatusCMP", new object[] {
                        SamAccountName});
            return ((BRABEVIO_UserMailBoxRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserMailBoxStatusCMP(string SamAccountName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserMailBoxStatusCMP", new object[] {
                        SamAccountName}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_UserMailBoxRec_Type EndGetUserMailBoxStatusCMP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_UserMailBoxRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserMailBoxStatusCMPAsync(string SamAccountName) {
            this.GetUserMailBoxStatusCMPAsync(SamAccountName, null);
        }
        
        /// <remarks/>
        public void GetUserMailBoxStatusCMPAsync(string SamAccountName, object userState) {
            if ((this.GetUserMailBoxStatusCMPOperationCompleted == null)) {
                this.GetUserMailBoxStatusCMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserMailBoxStatusCMPOperationCompleted);
            }
            this.InvokeAsync("GetUserMailBoxStatusCMP", new object[] {
                        SamAccountName}, this.GetUserMailBoxStatusCMPOperationCompleted, userState);
        }
        
        private void OnGetUserMailBoxStatusCMPOperationCompleted(object arg) {
            if ((this.GetUserMailBoxStatusCMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserMailBoxStatusCMPCompleted(this, new GetUserMailBoxStatusCMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.User/GetACEObjectForUser", RequestNamespace="urn:BRABEVIOWebService.User", ResponseNamespace="urn:BRABEVIOWebService.User", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ACEPropRec_Type GetACEObjectForUser(string SAMAccountName, string AccountDomain, string ObjectDn) {
            object[] results = this.Invoke("GetACEObjectForUser", new object[] {
                        SAMAccountName,
                        AccountDomain,
                        ObjectDn});
            return ((BRABEVIO_ACEPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetACEObjectForUser(string SAMAccountName, string AccountDomain, string ObjectDn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetACEObjectForUser", new object[] {
                        SAMAccountName,
                        AccountDomain,
                        ObjectDn}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ACEPropRec_Type EndGetACEObjectForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ACEPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetACEObjectForUserAsync(string SAMAccountName, string AccountDomain, string ObjectDn) {
            this.GetACEObjectForUserAsync(SAMAccountName, AccountDomain, ObjectDn, null);
        }
        
        /// <remarks/>
        public void GetACEObjectForUserAsync(string SAMAccountName, string AccountDomain, string ObjectDn, object userState) {
            if ((this.GetACEObjectForUserOperationCompleted == null)) {
                this.GetACEObjectForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetACEObjectForUserOperationCompleted);
            }
            this.InvokeAsync("GetACEObjectForUser", new object[] {
                        SAMAccountName,
                        AccountDomain,
                        ObjectDn}, this.GetACEObjectForUserOperationCompleted, userState);
        }
        
        private void OnGetACEObjectForUserOperationCompleted(object arg) {
            if ((this.GetACEObjectForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetACEObjectForUserCompleted(this, new GetACEObjectForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
