#pragma warning disable 1591

namespace Obriren.BRABEVIO.WebServices.WSComputer {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSComputerSoap", Namespace="urn:BRABEVIOWebService.Computer")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Base_Type))]
    public class WSComputer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback GetLocalUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerEDMPolicyByDNOperationCompleted;

        private System.Threading.SendOrPostCallback SetComputerAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback FindComputerOperationCompleted;

        private System.Threading.SendOrPostCallback CreateComputerOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteComputerOperationCompleted;

        private System.Threading.SendOrPostCallback MoveComputerOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserResultantPSOOperationCompleted;

        private System.Threading.SendOrPostCallback GetMachineInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerRegistrationDeviceTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerRegistrationDeviceConfigsOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerRegistrationbyMachineOperationCompleted;

        private System.Threading.SendOrPostCallback GetComputerRegistrationsforUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetMacRegFeedbackEventsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveMacRegFeedbackEventOperationCompleted;

        private System.Threading.SendOrPostCallback AddorReplaceComputerRegistrationOperationCompleted;

        private System.Threading.SendOrPostCallback DelComputerRegistrationsforPrimaryUserOperationCompleted;

        private System.Threading.SendOrPostCallback DelComputerRegistrationbyMachineOperationCompleted;

        private System.Threading.SendOrPostCallback SetMacRegForceSyncOperationCompleted;
        
        public WSComputer(string serverName)
        {
            if (!string.IsNullOrEmpty(serverName))
                this.Url = serverName.Trim() + "/cmcomputerx509/computer.asmx";
        }
        
        /// <remarks/>
        public event GetLocalUsersCompletedEventHandler GetLocalUsersCompleted;
        
        /// <remarks/>
        public event GetComputerPropertiesCompletedEventHandler GetComputerPropertiesCompleted;
        
        /// <remarks/>
        public event GetComputerEDMPolicyByDNCompletedEventHandler GetComputerEDMPolicyByDNCompleted;
        
        /// <remarks/>
        public event SetComputerAttributeCompletedEventHandler SetComputerAttributeCompleted;
        
        /// <remarks/>
        public event FindComputerCompletedEventHandler FindComputerCompleted;
        
        /// <remarks/>
        public event CreateComputerCompletedEventHandler CreateComputerCompleted;
        
        /// <remarks/>
        public event DeleteComputerCompletedEventHandler DeleteComputerCompleted;
        
        /// <remarks/>
        public event MoveComputerCompletedEventHandler MoveComputerCompleted;
        
        /// <remarks/>
        public event GetUserResultantPSOCompletedEventHandler GetUserResultantPSOCompleted;
        
        /// <remarks/>
        public event GetMachineInformationCompletedEventHandler GetMachineInformationCompleted;
        
        /// <remarks/>
        public event GetComputerRegistrationDeviceTypesCompletedEventHandler GetComputerRegistrationDeviceTypesCompleted;
        
        /// <remarks/>
        public event GetComputerRegistrationDeviceConfigsCompletedEventHandler GetComputerRegistrationDeviceConfigsCompleted;
        
        /// <remarks/>
        public event GetComputerRegistrationbyMachineCompletedEventHandler GetComputerRegistrationbyMachineCompleted;
        
        /// <remarks/>
        public event GetComputerRegistrationsforUserCompletedEventHandler GetComputerRegistrationsforUserCompleted;
        
        /// <remarks/>
        public event GetMacRegFeedbackEventsCompletedEventHandler GetMacRegFeedbackEventsCompleted;
        
        /// <remarks/>
        public event SaveMacRegFeedbackEventCompletedEventHandler SaveMacRegFeedbackEventCompleted;
        
        /// <remarks/>
        public event AddorReplaceComputerRegistrationCompletedEventHandler AddorReplaceComputerRegistrationCompleted;
        
        /// <remarks/>
        public event DelComputerRegistrationsforPrimaryUserCompletedEventHandler DelComputerRegistrationsforPrimaryUserCompleted;
        
        /// <remarks/>
        public event DelComputerRegistrationbyMachineCompletedEventHandler DelComputerRegistrationbyMachineCompleted;
        
        /// <remarks/>
        public event SetMacRegForceSyncCompletedEventHandler SetMacRegForceSyncCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetLocalUsers", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_LocUserRec_Type GetLocalUsers(string ComputerName) {
            object[] results = this.Invoke("GetLocalUsers", new object[] {
                        ComputerName});
            return ((BRABEVIO_LocUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLocalUsers(string ComputerName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalUsers", new object[] {
                        ComputerName}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_LocUserRec_Type EndGetLocalUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_LocUserRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetLocalUsersAsync(string ComputerName) {
            this.GetLocalUsersAsync(ComputerName, null);
        }
        
        /// <remarks/>
        public void GetLocalUsersAsync(string ComputerName, object userState) {
            if ((this.GetLocalUsersOperationCompleted == null)) {
                this.GetLocalUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalUsersOperationCompleted);
            }
            this.InvokeAsync("GetLocalUsers", new object[] {
                        ComputerName}, this.GetLocalUsersOperationCompleted, userState);
        }
        
        private void OnGetLocalUsersOperationCompleted(object arg) {
            if ((this.GetLocalUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalUsersCompleted(this, new GetLocalUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetComputerProperties", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ComputerPropRec_Type GetComputerProperties(string Guid, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetComputerProperties", new object[] {
                        Guid,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_ComputerPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetComputerProperties(string Guid, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetComputerProperties", new object[] {
                        Guid,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ComputerPropRec_Type EndGetComputerProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ComputerPropRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetComputerPropertiesAsync(string Guid, string ReqFields, string InterfaceVersion) {
            this.GetComputerPropertiesAsync(Guid, ReqFields, InterfaceVersion, null);
        }
        
        /// <remarks/>
        public void GetComputerPropertiesAsync(string Guid, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetComputerPropertiesOperationCompleted == null)) {
                this.GetComputerPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetComputerProperties", new object[] {
                        Guid,
                        ReqFields,
                        InterfaceVersion}, this.GetComputerPropertiesOperationCompleted, userState);
        }
        
        private void OnGetComputerPropertiesOperationCompleted(object arg) {
            if ((this.GetComputerPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerPropertiesCompleted(this, new GetComputerPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetComputerEDMPolicyByDN", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ComputerEDMPolicyRec_Type GetComputerEDMPolicyByDN(string DN, int TraverseGroups) {
            object[] results = this.Invoke("GetComputerEDMPolicyByDN", new object[] {
                        DN,
                        TraverseGroups});
            return ((BRABEVIO_ComputerEDMPolicyRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetComputerEDMPolicyByDN(string DN, int TraverseGroups, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetComputerEDMPolicyByDN", new object[] {
                        DN,
                        TraverseGroups}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ComputerEDMPolicyRec_Type EndGetComputerEDMPolicyByDN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ComputerEDMPolicyRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetComputerEDMPolicyByDNAsync(string DN, int TraverseGroups) {
            this.GetComputerEDMPolicyByDNAsync(DN, TraverseGroups, null);
        }
        
        /// <remarks/>
        public void GetComputerEDMPolicyByDNAsync(string DN, int TraverseGroups, object userState) {
            if ((this.GetComputerEDMPolicyByDNOperationCompleted == null)) {
                this.GetComputerEDMPolicyByDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerEDMPolicyByDNOperationCompleted);
            }
            this.InvokeAsync("GetComputerEDMPolicyByDN", new object[] {
                        DN,
                        TraverseGroups}, this.GetComputerEDMPolicyByDNOperationCompleted, userState);
        }
        
        private void OnGetComputerEDMPolicyByDNOperationCompleted(object arg) {
            if ((this.GetComputerEDMPolicyByDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerEDMPolicyByDNCompleted(this, new GetComputerEDMPolicyByDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/SetComputerAttribute", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetComputerAttribute(string ComputerCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace) {
            object[] results = this.Invoke("SetComputerAttribute", new object[] {
                        ComputerCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        isReplace});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetComputerAttribute(string ComputerCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetComputerAttribute", new object[] {
                        ComputerCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        isReplace}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetComputerAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetComputerAttributeAsync(string ComputerCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace) {
            this.SetComputerAttributeAsync(ComputerCn, DomainDn, AttributeName, AttributeValue, isReplace, null);
        }
        
        /// <remarks/>
        public void SetComputerAttributeAsync(string ComputerCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace, object userState) {
            if ((this.SetComputerAttributeOperationCompleted == null)) {
                this.SetComputerAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetComputerAttributeOperationCompleted);
            }
            this.InvokeAsync("SetComputerAttribute", new object[] {
                        ComputerCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        isReplace}, this.SetComputerAttributeOperationCompleted, userState);
        }
        
        private void OnSetComputerAttributeOperationCompleted(object arg) {
            if ((this.SetComputerAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetComputerAttributeCompleted(this, new SetComputerAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/FindComputer", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ComputerRec_Type FindComputer(string CN, string Domain, int FindExactComputer, int MaxRows) {
            object[] results = this.Invoke("FindComputer", new object[] {
                        CN,
                        Domain,
                        FindExactComputer,
                        MaxRows});
            return ((BRABEVIO_ComputerRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindComputer(string CN, string Domain, int FindExactComputer, int MaxRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindComputer", new object[] {
                        CN,
                        Domain,
                        FindExactComputer,
                        MaxRows}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ComputerRec_Type EndFindComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ComputerRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void FindComputerAsync(string CN, string Domain, int FindExactComputer, int MaxRows) {
            this.FindComputerAsync(CN, Domain, FindExactComputer, MaxRows, null);
        }
        
        /// <remarks/>
        public void FindComputerAsync(string CN, string Domain, int FindExactComputer, int MaxRows, object userState) {
            if ((this.FindComputerOperationCompleted == null)) {
                this.FindComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindComputerOperationCompleted);
            }
            this.InvokeAsync("FindComputer", new object[] {
                        CN,
                        Domain,
                        FindExactComputer,
                        MaxRows}, this.FindComputerOperationCompleted, userState);
        }
        
        private void OnFindComputerOperationCompleted(object arg) {
            if ((this.FindComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindComputerCompleted(this, new FindComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/CreateComputer", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type CreateComputer(string ComputerName, string ParentOU, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("CreateComputer", new object[] {
                        ComputerName,
                        ParentOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateComputer(string ComputerName, string ParentOU, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateComputer", new object[] {
                        ComputerName,
                        ParentOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndCreateComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void CreateComputerAsync(string ComputerName, string ParentOU, string TicketRef, string TicketSystem, string ApproverID) {
            this.CreateComputerAsync(ComputerName, ParentOU, TicketRef, TicketSystem, ApproverID, null);
        }
        
        /// <remarks/>
        public void CreateComputerAsync(string ComputerName, string ParentOU, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.CreateComputerOperationCompleted == null)) {
                this.CreateComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateComputerOperationCompleted);
            }
            this.InvokeAsync("CreateComputer", new object[] {
                        ComputerName,
                        ParentOU,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.CreateComputerOperationCompleted, userState);
        }
        
        private void OnCreateComputerOperationCompleted(object arg) {
            if ((this.CreateComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateComputerCompleted(this, new CreateComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/DeleteComputer", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type DeleteComputer(string DN, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("DeleteComputer", new object[] {
                        DN,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteComputer(string DN, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteComputer", new object[] {
                        DN,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndDeleteComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteComputerAsync(string DN, string TicketRef, string TicketSystem, string ApproverID) {
            this.DeleteComputerAsync(DN, TicketRef, TicketSystem, ApproverID, null);
        }
        
        /// <remarks/>
        public void DeleteComputerAsync(string DN, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.DeleteComputerOperationCompleted == null)) {
                this.DeleteComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteComputerOperationCompleted);
            }
            this.InvokeAsync("DeleteComputer", new object[] {
                        DN,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.DeleteComputerOperationCompleted, userState);
        }
        
        private void OnDeleteComputerOperationCompleted(object arg) {
            if ((this.DeleteComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteComputerCompleted(this, new DeleteComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/MoveComputer", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type MoveComputer(string ComputerDN, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("MoveComputer", new object[] {
                        ComputerDN,
                        DestOUDN,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveComputer(string ComputerDN, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveComputer", new object[] {
                        ComputerDN,
                        DestOUDN,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndMoveComputer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void MoveComputerAsync(string ComputerDN, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem) {
            this.MoveComputerAsync(ComputerDN, DestOUDN, TicketRef, ApproverID, TicketSystem, null);
        }
        
        /// <remarks/>
        public void MoveComputerAsync(string ComputerDN, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.MoveComputerOperationCompleted == null)) {
                this.MoveComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveComputerOperationCompleted);
            }
            this.InvokeAsync("MoveComputer", new object[] {
                        ComputerDN,
                        DestOUDN,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.MoveComputerOperationCompleted, userState);
        }
        
        private void OnMoveComputerOperationCompleted(object arg) {
            if ((this.MoveComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveComputerCompleted(this, new MoveComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetUserResultantPSO", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_UserResultantPSORec_Type GetUserResultantPSO(string GUID, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetUserResultantPSO", new object[] {
                        GUID,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_UserResultantPSORec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUserResultantPSO(string GUID, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserResultantPSO", new object[] {
                        GUID,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_UserResultantPSORec_Type EndGetUserResultantPSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_UserResultantPSORec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserResultantPSOAsync(string GUID, string ReqFields, string InterfaceVersion) {
            this.GetUserResultantPSOAsync(GUID, ReqFields, InterfaceVersion, null);
        }
        
        /// <remarks/>
        public void GetUserResultantPSOAsync(string GUID, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetUserResultantPSOOperationCompleted == null)) {
                this.GetUserResultantPSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserResultantPSOOperationCompleted);
            }
            this.InvokeAsync("GetUserResultantPSO", new object[] {
                        GUID,
                        ReqFields,
                        InterfaceVersion}, this.GetUserResultantPSOOperationCompleted, userState);
        }
        
        private void OnGetUserResultantPSOOperationCompleted(object arg) {
            if ((this.GetUserResultantPSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserResultantPSOCompleted(this, new GetUserResultantPSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetMachineInformation", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_MachineInfoRec_Type GetMachineInformation(string HostName, string LookupSOEID, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetMachineInformation", new object[] {
                        HostName,
                        LookupSOEID,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_MachineInfoRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMachineInformation(string HostName, string LookupSOEID, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMachineInformation", new object[] {
                        HostName,
                        LookupSOEID,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_MachineInfoRec_Type EndGetMachineInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_MachineInfoRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetMachineInformationAsync(string HostName, string LookupSOEID, string ReqFields, string InterfaceVersion) {
            this.GetMachineInformationAsync(HostName, LookupSOEID, ReqFields, InterfaceVersion, null);
        }
        
        /// <remarks/>
        public void GetMachineInformationAsync(string HostName, string LookupSOEID, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetMachineInformationOperationCompleted == null)) {
                this.GetMachineInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMachineInformationOperationCompleted);
            }
            this.InvokeAsync("GetMachineInformation", new object[] {
                        HostName,
                        LookupSOEID,
                        ReqFields,
                        InterfaceVersion}, this.GetMachineInformationOperationCompleted, userState);
        }
        
        private void OnGetMachineInformationOperationCompleted(object arg) {
            if ((this.GetMachineInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMachineInformationCompleted(this, new GetMachineInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetComputerRegistrationDeviceTypes", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ComputerRegistrationDeviceTypeRec_Type GetComputerRegistrationDeviceTypes() {
            object[] results = this.Invoke("GetComputerRegistrationDeviceTypes", new object[0]);
            return ((BRABEVIO_ComputerRegistrationDeviceTypeRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetComputerRegistrationDeviceTypes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetComputerRegistrationDeviceTypes", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ComputerRegistrationDeviceTypeRec_Type EndGetComputerRegistrationDeviceTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ComputerRegistrationDeviceTypeRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetComputerRegistrationDeviceTypesAsync() {
            this.GetComputerRegistrationDeviceTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetComputerRegistrationDeviceTypesAsync(object userState) {
            if ((this.GetComputerRegistrationDeviceTypesOperationCompleted == null)) {
                this.GetComputerRegistrationDeviceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerRegistrationDeviceTypesOperationCompleted);
            }
            this.InvokeAsync("GetComputerRegistrationDeviceTypes", new object[0], this.GetComputerRegistrationDeviceTypesOperationCompleted, userState);
        }
        
        private void OnGetComputerRegistrationDeviceTypesOperationCompleted(object arg) {
            if ((this.GetComputerRegistrationDeviceTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerRegistrationDeviceTypesCompleted(this, new GetComputerRegistrationDeviceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetComputerRegistrationDeviceConfigs", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ComputerRegistrationDeviceConfigRec_Type GetComputerRegistrationDeviceConfigs() {
            object[] results = this.Invoke("GetComputerRegistrationDeviceConfigs", new object[0]);
            return ((BRABEVIO_ComputerRegistrationDeviceConfigRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetComputerRegistrationDeviceConfigs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetComputerRegistrationDeviceConfigs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ComputerRegistrationDeviceConfigRec_Type EndGetComputerRegistrationDeviceConfigs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ComputerRegistrationDeviceConfigRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetComputerRegistrationDeviceConfigsAsync() {
            this.GetComputerRegistrationDeviceConfigsAsync(null);
        }
        
        /// <remarks/>
        public void GetComputerRegistrationDeviceConfigsAsync(object userState) {
            if ((this.GetComputerRegistrationDeviceConfigsOperationCompleted == null)) {
                this.GetComputerRegistrationDeviceConfigsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerRegistrationDeviceConfigsOperationCompleted);
            }
            this.InvokeAsync("GetComputerRegistrationDeviceConfigs", new object[0], this.GetComputerRegistrationDeviceConfigsOperationCompleted, userState);
        }
        
        private void OnGetComputerRegistrationDeviceConfigsOperationCompleted(object arg) {
            if ((this.GetComputerRegistrationDeviceConfigsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerRegistrationDeviceConfigsCompleted(this, new GetComputerRegistrationDeviceConfigsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetComputerRegistrationbyMachine", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ComputerRegistrationRec_Type GetComputerRegistrationbyMachine(string MachineGUID, string MachineDN, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetComputerRegistrationbyMachine", new object[] {
                        MachineGUID,
                        MachineDN,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_ComputerRegistrationRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetComputerRegistrationbyMachine(string MachineGUID, string MachineDN, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetComputerRegistrationbyMachine", new object[] {
                        MachineGUID,
                        MachineDN,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ComputerRegistrationRec_Type EndGetComputerRegistrationbyMachine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ComputerRegistrationRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetComputerRegistrationbyMachineAsync(string MachineGUID, string MachineDN, string ReqFields, string InterfaceVersion) {
            this.GetComputerRegistrationbyMachineAsync(MachineGUID, MachineDN, ReqFields, InterfaceVersion, null);
        }
        
        /// <remarks/>
        public void GetComputerRegistrationbyMachineAsync(string MachineGUID, string MachineDN, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetComputerRegistrationbyMachineOperationCompleted == null)) {
                this.GetComputerRegistrationbyMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerRegistrationbyMachineOperationCompleted);
            }
            this.InvokeAsync("GetComputerRegistrationbyMachine", new object[] {
                        MachineGUID,
                        MachineDN,
                        ReqFields,
                        InterfaceVersion}, this.GetComputerRegistrationbyMachineOperationCompleted, userState);
        }
        
        private void OnGetComputerRegistrationbyMachineOperationCompleted(object arg) {
            if ((this.GetComputerRegistrationbyMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerRegistrationbyMachineCompleted(this, new GetComputerRegistrationbyMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetComputerRegistrationsforUser", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ComputerRegistrationRec_Type GetComputerRegistrationsforUser(string PrimaryUserSOEId, string BilledUserSOEId, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetComputerRegistrationsforUser", new object[] {
                        PrimaryUserSOEId,
                        BilledUserSOEId,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_ComputerRegistrationRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetComputerRegistrationsforUser(string PrimaryUserSOEId, string BilledUserSOEId, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetComputerRegistrationsforUser", new object[] {
                        PrimaryUserSOEId,
                        BilledUserSOEId,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_ComputerRegistrationRec_Type EndGetComputerRegistrationsforUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ComputerRegistrationRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetComputerRegistrationsforUserAsync(string PrimaryUserSOEId, string BilledUserSOEId, string ReqFields, string InterfaceVersion) {
            this.GetComputerRegistrationsforUserAsync(PrimaryUserSOEId, BilledUserSOEId, ReqFields, InterfaceVersion, null);
        }
        
        /// <remarks/>
        public void GetComputerRegistrationsforUserAsync(string PrimaryUserSOEId, string BilledUserSOEId, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetComputerRegistrationsforUserOperationCompleted == null)) {
                this.GetComputerRegistrationsforUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComputerRegistrationsforUserOperationCompleted);
            }
            this.InvokeAsync("GetComputerRegistrationsforUser", new object[] {
                        PrimaryUserSOEId,
                        BilledUserSOEId,
                        ReqFields,
                        InterfaceVersion}, this.GetComputerRegistrationsforUserOperationCompleted, userState);
        }
        
        private void OnGetComputerRegistrationsforUserOperationCompleted(object arg) {
            if ((this.GetComputerRegistrationsforUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComputerRegistrationsforUserCompleted(this, new GetComputerRegistrationsforUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/GetMacRegFeedbackEvents", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_MacRegFeedbackRec_Type GetMacRegFeedbackEvents(string machine_guid, string machine_dn, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetMacRegFeedbackEvents", new object[] {
                        machine_guid,
                        machine_dn,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_MacRegFeedbackRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMacRegFeedbackEvents(string machine_guid, string machine_dn, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMacRegFeedbackEvents", new object[] {
                        machine_guid,
                        machine_dn,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_MacRegFeedbackRec_Type EndGetMacRegFeedbackEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_MacRegFeedbackRec_Type)(results[0]));
        }
        
        /// <remarks/>
        public void GetMacRegFeedbackEventsAsync(string machine_guid, string machine_dn, string ReqFields, string InterfaceVersion) {
            this.GetMacRegFeedbackEventsAsync(machine_guid, machine_dn, ReqFields, InterfaceVersion, null);
        }
        
        /// <remarks/>
        public void GetMacRegFeedbackEventsAsync(string machine_guid, string machine_dn, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetMacRegFeedbackEventsOperationCompleted == null)) {
                this.GetMacRegFeedbackEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMacRegFeedbackEventsOperationCompleted);
            }
            this.InvokeAsync("GetMacRegFeedbackEvents", new object[] {
                        machine_guid,
                        machine_dn,
                        ReqFields,
                        InterfaceVersion}, this.GetMacRegFeedbackEventsOperationCompleted, userState);
        }
        
        private void OnGetMacRegFeedbackEventsOperationCompleted(object arg) {
            if ((this.GetMacRegFeedbackEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMacRegFeedbackEventsCompleted(this, new GetMacRegFeedbackEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/SaveMacRegFeedbackEvent", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SaveMacRegFeedbackEvent(string machine_guid, string machine_dn, string reported_tran_id, string reported_tran_status, string reported_tran_status_desc, string reported_tran_date) {
            object[] results = this.Invoke("SaveMacRegFeedbackEvent", new object[] {
                        machine_guid,
                        machine_dn,
                        reported_tran_id,
                        reported_tran_status,
                        reported_tran_status_desc,
                        reported_tran_date});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSaveMacRegFeedbackEvent(string machine_guid, string machine_dn, string reported_tran_id, string reported_tran_status, string reported_tran_status_desc, string reported_tran_date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveMacRegFeedbackEvent", new object[] {
                        machine_guid,
                        machine_dn,
                        reported_tran_id,
                        reported_tran_status,
                        reported_tran_status_desc,
                        reported_tran_date}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSaveMacRegFeedbackEvent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SaveMacRegFeedbackEventAsync(string machine_guid, string machine_dn, string reported_tran_id, string reported_tran_status, string reported_tran_status_desc, string reported_tran_date) {
            this.SaveMacRegFeedbackEventAsync(machine_guid, machine_dn, reported_tran_id, reported_tran_status, reported_tran_status_desc, reported_tran_date, null);
        }
        
        /// <remarks/>
        public void SaveMacRegFeedbackEventAsync(string machine_guid, string machine_dn, string reported_tran_id, string reported_tran_status, string reported_tran_status_desc, string reported_tran_date, object userState) {
            if ((this.SaveMacRegFeedbackEventOperationCompleted == null)) {
                this.SaveMacRegFeedbackEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMacRegFeedbackEventOperationCompleted);
            }
            this.InvokeAsync("SaveMacRegFeedbackEvent", new object[] {
                        machine_guid,
                        machine_dn,
                        reported_tran_id,
                        reported_tran_status,
                        reported_tran_status_desc,
                        reported_tran_date}, this.SaveMacRegFeedbackEventOperationCompleted, userState);
        }
        
        private void OnSaveMacRegFeedbackEventOperationCompleted(object arg) {
            if ((this.SaveMacRegFeedbackEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMacRegFeedbackEventCompleted(this, new SaveMacRegFeedbackEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/AddorReplaceComputerRegistration", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_MacRegReturnInfo_Type AddorReplaceComputerRegistration(string MachineGUID, string MachineDN, string PrimaryUserSOEID, string BilledUserSOEID, string DeviceAddressLine1, string DeviceAddressLine2, string DeviceAddressCity, string DeviceAddressState, string DeviceAddressCountry, string DeviceAddressZipCode, string DeviceAddressFloor, string DeviceAddressSiteCode, string DeviceAddressZone, string DeviceType, string DeviceConfig, string AlternatePrimaryUID, string PrimaryUserGroups, string Requestor, string TicketRef, string ApproverID, string TicketSystem, string IsBulkUpdate) {
            object[] results = this.Invoke("AddorReplaceComputerRegistration", new object[] {
                        MachineGUID,
                        MachineDN,
                        PrimaryUserSOEID,
                        BilledUserSOEID,
                        DeviceAddressLine1,
                        DeviceAddressLine2,
                        DeviceAddressCity,
                        DeviceAddressState,
                        DeviceAddressCountry,
                        DeviceAddressZipCode,
                        DeviceAddressFloor,
                        DeviceAddressSiteCode,
                        DeviceAddressZone,
                        DeviceType,
                        DeviceConfig,
                        AlternatePrimaryUID,
                        PrimaryUserGroups,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        IsBulkUpdate});
            return ((BRABEVIO_MacRegReturnInfo_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddorReplaceComputerRegistration(string MachineGUID, string MachineDN, string PrimaryUserSOEID, string BilledUserSOEID, string DeviceAddressLine1, string DeviceAddressLine2, string DeviceAddressCity, string DeviceAddressState, string DeviceAddressCountry, string DeviceAddressZipCode, string DeviceAddressFloor, string DeviceAddressSiteCode, string DeviceAddressZone, string DeviceType, string DeviceConfig, string AlternatePrimaryUID, string PrimaryUserGroups, string Requestor, string TicketRef, string ApproverID, string TicketSystem, string IsBulkUpdate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddorReplaceComputerRegistration", new object[] {
                        MachineGUID,
                        MachineDN,
                        PrimaryUserSOEID,
                        BilledUserSOEID,
                        DeviceAddressLine1,
                        DeviceAddressLine2,
                        DeviceAddressCity,
                        DeviceAddressState,
                        DeviceAddressCountry,
                        DeviceAddressZipCode,
                        DeviceAddressFloor,
                        DeviceAddressSiteCode,
                        DeviceAddressZone,
                        DeviceType,
                        DeviceConfig,
                        AlternatePrimaryUID,
                        PrimaryUserGroups,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        IsBulkUpdate}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_MacRegReturnInfo_Type EndAddorReplaceComputerRegistration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_MacRegReturnInfo_Type)(results[0]));
        }
        
        /// <remarks/>
        public void AddorReplaceComputerRegistrationAsync(string MachineGUID, string MachineDN, string PrimaryUserSOEID, string BilledUserSOEID, string DeviceAddressLine1, string DeviceAddressLine2, string DeviceAddressCity, string DeviceAddressState, string DeviceAddressCountry, string DeviceAddressZipCode, string DeviceAddressFloor, string DeviceAddressSiteCode, string DeviceAddressZone, string DeviceType, string DeviceConfig, string AlternatePrimaryUID, string PrimaryUserGroups, string Requestor, string TicketRef, string ApproverID, string TicketSystem, string IsBulkUpdate) {
            this.AddorReplaceComputerRegistrationAsync(MachineGUID, MachineDN, PrimaryUserSOEID, BilledUserSOEID, DeviceAddressLine1, DeviceAddressLine2, DeviceAddressCity, DeviceAddressState, DeviceAddressCountry, DeviceAddressZipCode, DeviceAddressFloor, DeviceAddressSiteCode, DeviceAddressZone, DeviceType, DeviceConfig, AlternatePrimaryUID, PrimaryUserGroups, Requestor, TicketRef, ApproverID, TicketSystem, IsBulkUpdate, null);
        }
        
        /// <remarks/>
        public void AddorReplaceComputerRegistrationAsync(string MachineGUID, string MachineDN, string PrimaryUserSOEID, string BilledUserSOEID, string DeviceAddressLine1, string DeviceAddressLine2, string DeviceAddressCity, string DeviceAddressState, string DeviceAddressCountry, string DeviceAddressZipCode, string DeviceAddressFloor, string DeviceAddressSiteCode, string DeviceAddressZone, string DeviceType, string DeviceConfig, string AlternatePrimaryUID, string PrimaryUserGroups, string Requestor, string TicketRef, string ApproverID, string TicketSystem, string IsBulkUpdate, object userState) {
            if ((this.AddorReplaceComputerRegistrationOperationCompleted == null)) {
                this.AddorReplaceComputerRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddorReplaceComputerRegistrationOperationCompleted);
            }
            this.InvokeAsync("AddorReplaceComputerRegistration", new object[] {
                        MachineGUID,
                        MachineDN,
                        PrimaryUserSOEID,
                        BilledUserSOEID,
                        DeviceAddressLine1,
                        DeviceAddressLine2,
                        DeviceAddressCity,
                        DeviceAddressState,
                        DeviceAddressCountry,
                        DeviceAddressZipCode,
                        DeviceAddressFloor,
                        DeviceAddressSiteCode,
                        DeviceAddressZone,
                        DeviceType,
                        DeviceConfig,
                        AlternatePrimaryUID,
                        PrimaryUserGroups,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        IsBulkUpdate}, this.AddorReplaceComputerRegistrationOperationCompleted, userState);
        }
        
        private void OnAddorReplaceComputerRegistrationOperationCompleted(object arg) {
            if ((this.AddorReplaceComputerRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddorReplaceComputerRegistrationCompleted(this, new AddorReplaceComputerRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/DelComputerRegistrationsforPrimaryUser", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type DelComputerRegistrationsforPrimaryUser(string PrimaryUserSOEId, string Requestor, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("DelComputerRegistrationsforPrimaryUser", new object[] {
                        PrimaryUserSOEId,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDelComputerRegistrationsforPrimaryUser(string PrimaryUserSOEId, string Requestor, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DelComputerRegistrationsforPrimaryUser", new object[] {
                        PrimaryUserSOEId,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndDelComputerRegistrationsforPrimaryUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void DelComputerRegistrationsforPrimaryUserAsync(string PrimaryUserSOEId, string Requestor, string TicketRef, string ApproverID, string TicketSystem) {
            this.DelComputerRegistrationsforPrimaryUserAsync(PrimaryUserSOEId, Requestor, TicketRef, ApproverID, TicketSystem, null);
        }
        
        /// <remarks/>
        public void DelComputerRegistrationsforPrimaryUserAsync(string PrimaryUserSOEId, string Requestor, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.DelComputerRegistrationsforPrimaryUserOperationCompleted == null)) {
                this.DelComputerRegistrationsforPrimaryUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelComputerRegistrationsforPrimaryUserOperationCompleted);
            }
            this.InvokeAsync("DelComputerRegistrationsforPrimaryUser", new object[] {
                        PrimaryUserSOEId,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.DelComputerRegistrationsforPrimaryUserOperationCompleted, userState);
        }
        
        private void OnDelComputerRegistrationsforPrimaryUserOperationCompleted(object arg) {
            if ((this.DelComputerRegistrationsforPrimaryUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelComputerRegistrationsforPrimaryUserCompleted(this, new DelComputerRegistrationsforPrimaryUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/DelComputerRegistrationbyMachine", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type DelComputerRegistrationbyMachine(string MachineGUID, string MachineDN, string Requestor, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("DelComputerRegistrationbyMachine", new object[] {
                        MachineGUID,
                        MachineDN,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDelComputerRegistrationbyMachine(string MachineGUID, string MachineDN, string Requestor, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DelComputerRegistrationbyMachine", new object[] {
                        MachineGUID,
                        MachineDN,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndDelComputerRegistrationbyMachine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void DelComputerRegistrationbyMachineAsync(string MachineGUID, string MachineDN, string Requestor, string TicketRef, string ApproverID, string TicketSystem) {
            this.DelComputerRegistrationbyMachineAsync(MachineGUID, MachineDN, Requestor, TicketRef, ApproverID, TicketSystem, null);
        }
        
        /// <remarks/>
        public void DelComputerRegistrationbyMachineAsync(string MachineGUID, string MachineDN, string Requestor, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.DelComputerRegistrationbyMachineOperationCompleted == null)) {
                this.DelComputerRegistrationbyMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelComputerRegistrationbyMachineOperationCompleted);
            }
            this.InvokeAsync("DelComputerRegistrationbyMachine", new object[] {
                        MachineGUID,
                        MachineDN,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.DelComputerRegistrationbyMachineOperationCompleted, userState);
        }
        
        private void OnDelComputerRegistrationbyMachineOperationCompleted(object arg) {
            if ((this.DelComputerRegistrationbyMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DelComputerRegistrationbyMachineCompleted(this, new DelComputerRegistrationbyMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Computer/SetMacRegForceSync", RequestNamespace="urn:BRABEVIOWebService.Computer", ResponseNamespace="urn:BRABEVIOWebService.Computer", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetMacRegForceSync(string machine_guid, string machine_dn, string force_sync, string Requestor, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("SetMacRegForceSync", new object[] {
                        machine_guid,
                        machine_dn,
                        force_sync,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMacRegForceSync(string machine_guid, string machine_dn, string force_sync, string Requestor, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMacRegForceSync", new object[] {
                        machine_guid,
                        machine_dn,
                        force_sync,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        /// <remarks/>
        public BRABEVIO_Bool_Type EndSetMacRegForceSync(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        /// <remarks/>
        public void SetMacRegForceSyncAsync(string machine_guid, string machine_dn, string force_sync, string Requestor, string TicketRef, string ApproverID, string TicketSystem) {
            this.SetMacRegForceSyncAsync(machine_guid, machine_dn, force_sync, Requestor, TicketRef, ApproverID, TicketSystem, null);
        }
        
        /// <remarks/>
        public void SetMacRegForceSyncAsync(string machine_guid, string machine_dn, string force_sync, string Requestor, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.SetMacRegForceSyncOperationCompleted == null)) {
                this.SetMacRegForceSyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMacRegForceSyncOperationCompleted);
            }
            this.InvokeAsync("SetMacRegForceSync", new object[] {
                        machine_guid,
                        machine_dn,
                        force_sync,
                        Requestor,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.SetMacRegForceSyncOperationCompleted, userState);
        }
        
        private void OnSetMacRegForceSyncOperationCompleted(object arg) {
            if ((this.SetMacRegForceSyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMacRegForceSyncCompleted(this, new SetMacRegForceSyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
