namespace Obriren.BRABEVIO.WebServices.WSContainer {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSContainerSoap", Namespace="urn:BRABEVIOWebService.Container")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Base_Type))]
    public class WSContainer : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback GetDomainPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOUPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBuiltInDomainPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetOUAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOUUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOUSecurityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBuiltInDomainAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateStandardOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReapplyStandardOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetACEObjectForUserOperationCompleted;
        
        public WSContainer(string serverName) {
            this.Url = serverName.Trim() + "/cmcontainerX509/container.asmx";
        }

        public event GetDomainPropertiesCompletedEventHandler GetDomainPropertiesCompleted;

        public event GetDomainsCompletedEventHandler GetDomainsCompleted;

        public event GetOUPropertiesCompletedEventHandler GetOUPropertiesCompleted;

        public event GetContainerPropertiesCompletedEventHandler GetContainerPropertiesCompleted;

        public event GetBuiltInDomainPropertiesCompletedEventHandler GetBuiltInDomainPropertiesCompleted;

        public event SetOUAttributeCompletedEventHandler SetOUAttributeCompleted;

        public event GetOUUsersCompletedEventHandler GetOUUsersCompleted;

        public event GetOUSecurityListCompletedEventHandler GetOUSecurityListCompleted;

        public event SetBuiltInDomainAttributeCompletedEventHandler SetBuiltInDomainAttributeCompleted;

        public event CreateOUCompletedEventHandler CreateOUCompleted;

        public event DeleteOUCompletedEventHandler DeleteOUCompleted;

        public event CreateStandardOUCompletedEventHandler CreateStandardOUCompleted;

        public event ReapplyStandardOUCompletedEventHandler ReapplyStandardOUCompleted;

        public event GetACEObjectForUserCompletedEventHandler GetACEObjectForUserCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetDomainProperties", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DomainPropRec_Type GetDomainProperties(string Guid) {
            object[] results = this.Invoke("GetDomainProperties", new object[] {
                        Guid});
            return ((BRABEVIO_DomainPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDomainProperties(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDomainProperties", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_DomainPropRec_Type EndGetDomainProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DomainPropRec_Type)(results[0]));
        }
        
        public void GetDomainPropertiesAsync(string Guid) {
            this.GetDomainPropertiesAsync(Guid, null);
        }
        
        public void GetDomainPropertiesAsync(string Guid, object userState) {
            if ((this.GetDomainPropertiesOperationCompleted == null)) {
                this.GetDomainPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDomainPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetDomainProperties", new object[] {
                        Guid}, this.GetDomainPropertiesOperationCompleted, userState);
        }
        
        private void OnGetDomainPropertiesOperationCompleted(object arg) {
            if ((this.GetDomainPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDomainPropertiesCompleted(this, new GetDomainPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetDomains", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DomainRec_Type GetDomains(string SDesc, string Soeid) {
            object[] results = this.Invoke("GetDomains", new object[] {
                        SDesc,
                        Soeid});
            return ((BRABEVIO_DomainRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDomains(string SDesc, string Soeid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDomains", new object[] {
                        SDesc,
                        Soeid}, callback, asyncState);
        }
        
        public BRABEVIO_DomainRec_Type EndGetDomains(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DomainRec_Type)(results[0]));
        }
        
        public void GetDomainsAsync(string SDesc, string Soeid) {
            this.GetDomainsAsync(SDesc, Soeid, null);
        }
        
        public void GetDomainsAsync(string SDesc, string Soeid, object userState) {
            if ((this.GetDomainsOperationCompleted == null)) {
                this.GetDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDomainsOperationCompleted);
            }
            this.InvokeAsync("GetDomains", new object[] {
                        SDesc,
                        Soeid}, this.GetDomainsOperationCompleted, userState);
        }
        
        private void OnGetDomainsOperationCompleted(object arg) {
            if ((this.GetDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDomainsCompleted(this, new GetDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetOUProperties", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_OUPropRec_Type GetOUProperties(string Guid) {
            object[] results = this.Invoke("GetOUProperties", new object[] {
                        Guid});
            return ((BRABEVIO_OUPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetOUProperties(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOUProperties", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_OUPropRec_Type EndGetOUProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_OUPropRec_Type)(results[0]));
        }
        
        public void GetOUPropertiesAsync(string Guid) {
            this.GetOUPropertiesAsync(Guid, null);
        }
        
        public void GetOUPropertiesAsync(string Guid, object userState) {
            if ((this.GetOUPropertiesOperationCompleted == null)) {
                this.GetOUPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOUPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetOUProperties", new object[] {
                        Guid}, this.GetOUPropertiesOperationCompleted, userState);
        }
        
        private void OnGetOUPropertiesOperationCompleted(object arg) {
            if ((this.GetOUPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOUPropertiesCompleted(this, new GetOUPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetContainerProperties", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ContainerPropRec_Type GetContainerProperties(string Guid) {
            object[] results = this.Invoke("GetContainerProperties", new object[] {
                        Guid});
            return ((BRABEVIO_ContainerPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetContainerProperties(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContainerProperties", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_ContainerPropRec_Type EndGetContainerProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ContainerPropRec_Type)(results[0]));
        }

        public void GetContainerPropertiesAsync(string Guid)
        {
            this.GetContainerPropertiesAsync(Guid, null);
        }

        public void GetContainerPropertiesAsync(string Guid, object userState) {
            if ((this.GetContainerPropertiesOperationCompleted == null)) {
                this.GetContainerPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainerPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetContainerProperties", new object[] {
                        Guid}, this.GetContainerPropertiesOperationCompleted, userState);
        }
        
        private void OnGetContainerPropertiesOperationCompleted(object arg) {
            if ((this.GetContainerPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContainerPropertiesCompleted(this, new GetContainerPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetBuiltInDomainProperties", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_BuiltInDomainPropRec_Type GetBuiltInDomainProperties(string Guid) {
            object[] results = this.Invoke("GetBuiltInDomainProperties", new object[] {
                        Guid});
            return ((BRABEVIO_BuiltInDomainPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBuiltInDomainProperties(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBuiltInDomainProperties", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_BuiltInDomainPropRec_Type EndGetBuiltInDomainProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_BuiltInDomainPropRec_Type)(results[0]));
        }
        
        public void GetBuiltInDomainPropertiesAsync(string Guid) {
            this.GetBuiltInDomainPropertiesAsync(Guid, null);
        }
        
        public void GetBuiltInDomainPropertiesAsync(string Guid, object userState) {
            if ((this.GetBuiltInDomainPropertiesOperationCompleted == null)) {
                this.GetBuiltInDomainPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBuiltInDomainPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetBuiltInDomainProperties", new object[] {
                        Guid}, this.GetBuiltInDomainPropertiesOperationCompleted, userState);
        }
        
        private void OnGetBuiltInDomainPropertiesOperationCompleted(object arg) {
            if ((this.GetBuiltInDomainPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBuiltInDomainPropertiesCompleted(this, new GetBuiltInDomainPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/SetOUAttribute", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetOUAttribute(string OUDn, string AttributeName, string[] AttributeValue, bool isReplace) {
            object[] results = this.Invoke("SetOUAttribute", new object[] {
                        OUDn,
                        AttributeName,
                        AttributeValue,
                        isReplace});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetOUAttribute(string OUDn, string AttributeName, string[] AttributeValue, bool isReplace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetOUAttribute", new object[] {
                        OUDn,
                        AttributeName,
                        AttributeValue,
                        isReplace}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetOUAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetOUAttributeAsync(string OUDn, string AttributeName, string[] AttributeValue, bool isReplace) {
            this.SetOUAttributeAsync(OUDn, AttributeName, AttributeValue, isReplace, null);
        }
        
        public void SetOUAttributeAsync(string OUDn, string AttributeName, string[] AttributeValue, bool isReplace, object userState) {
            if ((this.SetOUAttributeOperationCompleted == null)) {
                this.SetOUAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetOUAttributeOperationCompleted);
            }
            this.InvokeAsync("SetOUAttribute", new object[] {
                        OUDn,
                        AttributeName,
                        AttributeValue,
                        isReplace}, this.SetOUAttributeOperationCompleted, userState);
        }
        
        private void OnSetOUAttributeOperationCompleted(object arg) {
            if ((this.SetOUAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetOUAttributeCompleted(this, new SetOUAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetOUUsers", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_OUUserRec_Type GetOUUsers(string Guid, string MemberTypeFilter) {
            object[] results = this.Invoke("GetOUUsers", new object[] {
                        Guid,
                        MemberTypeFilter});
            return ((BRABEVIO_OUUserRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetOUUsers(string Guid, string MemberTypeFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOUUsers", new object[] {
                        Guid,
                        MemberTypeFilter}, callback, asyncState);
        }
        
        public BRABEVIO_OUUserRec_Type EndGetOUUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_OUUserRec_Type)(results[0]));
        }
        
        public void GetOUUsersAsync(string Guid, string MemberTypeFilter) {
            this.GetOUUsersAsync(Guid, MemberTypeFilter, null);
        }
        
        public void GetOUUsersAsync(string Guid, string MemberTypeFilter, object userState) {
            if ((this.GetOUUsersOperationCompleted == null)) {
                this.GetOUUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOUUsersOperationCompleted);
            }
            this.InvokeAsync("GetOUUsers", new object[] {
                        Guid,
                        MemberTypeFilter}, this.GetOUUsersOperationCompleted, userState);
        }
        
        private void OnGetOUUsersOperationCompleted(object arg) {
            if ((this.GetOUUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOUUsersCompleted(this, new GetOUUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetOUSecurityList", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_OUSecListRec_Type GetOUSecurityList(string OUDn) {
            object[] results = this.Invoke("GetOUSecurityList", new object[] {
                        OUDn});
            return ((BRABEVIO_OUSecListRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetOUSecurityList(string OUDn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOUSecurityList", new object[] {
                        OUDn}, callback, asyncState);
        }
        
        public BRABEVIO_OUSecListRec_Type EndGetOUSecurityList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_OUSecListRec_Type)(results[0]));
        }
        
        public void GetOUSecurityListAsync(string OUDn) {
            this.GetOUSecurityListAsync(OUDn, null);
        }
        
        public void GetOUSecurityListAsync(string OUDn, object userState) {
            if ((this.GetOUSecurityListOperationCompleted == null)) {
                this.GetOUSecurityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOUSecurityListOperationCompleted);
            }
            this.InvokeAsync("GetOUSecurityList", new object[] {
                        OUDn}, this.GetOUSecurityListOperationCompleted, userState);
        }
        
        private void OnGetOUSecurityListOperationCompleted(object arg) {
            if ((this.GetOUSecurityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOUSecurityListCompleted(this, new GetOUSecurityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/SetBuiltInDomainAttribute", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetBuiltInDomainAttribute(string BuiltInDomainCN, string DomainDN, string AttributeName, string[] AttributeValue, bool IsReplace) {
            object[] results = this.Invoke("SetBuiltInDomainAttribute", new object[] {
                        BuiltInDomainCN,
                        DomainDN,
                        AttributeName,
                        AttributeValue,
                        IsReplace});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetBuiltInDomainAttribute(string BuiltInDomainCN, string DomainDN, string AttributeName, string[] AttributeValue, bool IsReplace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBuiltInDomainAttribute", new object[] {
                        BuiltInDomainCN,
                        DomainDN,
                        AttributeName,
                        AttributeValue,
                        IsReplace}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetBuiltInDomainAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetBuiltInDomainAttributeAsync(string BuiltInDomainCN, string DomainDN, string AttributeName, string[] AttributeValue, bool IsReplace) {
            this.SetBuiltInDomainAttributeAsync(BuiltInDomainCN, DomainDN, AttributeName, AttributeValue, IsReplace, null);
        }
        
        public void SetBuiltInDomainAttributeAsync(string BuiltInDomainCN, string DomainDN, string AttributeName, string[] AttributeValue, bool IsReplace, object userState) {
            if ((this.SetBuiltInDomainAttributeOperationCompleted == null)) {
                this.SetBuiltInDomainAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBuiltInDomainAttributeOperationCompleted);
            }
            this.InvokeAsync("SetBuiltInDomainAttribute", new object[] {
                        BuiltInDomainCN,
                        DomainDN,
                        AttributeName,
                        AttributeValue,
                        IsReplace}, this.SetBuiltInDomainAttributeOperationCompleted, userState);
        }
        
        private void OnSetBuiltInDomainAttributeOperationCompleted(object arg) {
            if ((this.SetBuiltInDomainAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBuiltInDomainAttributeCompleted(this, new SetBuiltInDomainAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/CreateOU", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type CreateOU(string ParentOUDN, string OUName, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("CreateOU", new object[] {
                        ParentOUDN,
                        OUName,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateOU(string ParentOUDN, string OUName, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateOU", new object[] {
                        ParentOUDN,
                        OUName,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndCreateOU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void CreateOUAsync(string ParentOUDN, string OUName, string TicketRef, string TicketSystem, string ApproverID) {
            this.CreateOUAsync(ParentOUDN, OUName, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void CreateOUAsync(string ParentOUDN, string OUName, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.CreateOUOperationCompleted == null)) {
                this.CreateOUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOUOperationCompleted);
            }
            this.InvokeAsync("CreateOU", new object[] {
                        ParentOUDN,
                        OUName,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.CreateOUOperationCompleted, userState);
        }
        
        private void OnCreateOUOperationCompleted(object arg) {
            if ((this.CreateOUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOUCompleted(this, new CreateOUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/DeleteOU", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type DeleteOU(string DN, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("DeleteOU", new object[] {
                        DN,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteOU(string DN, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteOU", new object[] {
                        DN,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndDeleteOU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void DeleteOUAsync(string DN, string TicketRef, string TicketSystem, string ApproverID) {
            this.DeleteOUAsync(DN, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void DeleteOUAsync(string DN, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.DeleteOUOperationCompleted == null)) {
                this.DeleteOUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOUOperationCompleted);
            }
            this.InvokeAsync("DeleteOU", new object[] {
                        DN,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.DeleteOUOperationCompleted, userState);
        }
        
        private void OnDeleteOUOperationCompleted(object arg) {
            if ((this.DeleteOUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOUCompleted(this, new DeleteOUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/CreateStandardOU", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type CreateStandardOU(string BaseOUDn, string Desc, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("CreateStandardOU", new object[] {
                        BaseOUDn,
                        Desc,
                        OUTypeBits,
                        GroupTypeBits,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateStandardOU(string BaseOUDn, string Desc, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateStandardOU", new object[] {
                        BaseOUDn,
                        Desc,
                        OUTypeBits,
                        GroupTypeBits,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndCreateStandardOU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void CreateStandardOUAsync(string BaseOUDn, string Desc, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID) {
            this.CreateStandardOUAsync(BaseOUDn, Desc, OUTypeBits, GroupTypeBits, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void CreateStandardOUAsync(string BaseOUDn, string Desc, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.CreateStandardOUOperationCompleted == null)) {
                this.CreateStandardOUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateStandardOUOperationCompleted);
            }
            this.InvokeAsync("CreateStandardOU", new object[] {
                        BaseOUDn,
                        Desc,
                        OUTypeBits,
                        GroupTypeBits,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.CreateStandardOUOperationCompleted, userState);
        }
        
        private void OnCreateStandardOUOperationCompleted(object arg) {
            if ((this.CreateStandardOUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateStandardOUCompleted(this, new CreateStandardOUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/ReapplyStandardOU", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type ReapplyStandardOU(string BaseOUDn, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("ReapplyStandardOU", new object[] {
                        BaseOUDn,
                        OUTypeBits,
                        GroupTypeBits,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginReapplyStandardOU(string BaseOUDn, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReapplyStandardOU", new object[] {
                        BaseOUDn,
                        OUTypeBits,
                        GroupTypeBits,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndReapplyStandardOU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void ReapplyStandardOUAsync(string BaseOUDn, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID) {
            this.ReapplyStandardOUAsync(BaseOUDn, OUTypeBits, GroupTypeBits, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void ReapplyStandardOUAsync(string BaseOUDn, uint OUTypeBits, uint GroupTypeBits, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.ReapplyStandardOUOperationCompleted == null)) {
                this.ReapplyStandardOUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReapplyStandardOUOperationCompleted);
            }
            this.InvokeAsync("ReapplyStandardOU", new object[] {
                        BaseOUDn,
                        OUTypeBits,
                        GroupTypeBits,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.ReapplyStandardOUOperationCompleted, userState);
        }
        
        private void OnReapplyStandardOUOperationCompleted(object arg) {
            if ((this.ReapplyStandardOUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReapplyStandardOUCompleted(this, new ReapplyStandardOUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Container/GetACEObjectForUser", RequestNamespace="urn:BRABEVIOWebService.Container", ResponseNamespace="urn:BRABEVIOWebService.Container", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ACEPropRec_Type GetACEObjectForUser(string SAMAccountName, string AccountDomain, string ObjectDn) {
            object[] results = this.Invoke("GetACEObjectForUser", new object[] {
                        SAMAccountName,
                        AccountDomain,
                        ObjectDn});
            return ((BRABEVIO_ACEPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetACEObjectForUser(string SAMAccountName, string AccountDomain, string ObjectDn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetACEObjectForUser", new object[] {
                        SAMAccountName,
                        AccountDomain,
                        ObjectDn}, callback, asyncState);
        }
        
        public BRABEVIO_ACEPropRec_Type EndGetACEObjectForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ACEPropRec_Type)(results[0]));
        }
        
        public void GetACEObjectForUserAsync(string SAMAccountName, string AccountDomain, string ObjectDn) {
            this.GetACEObjectForUserAsync(SAMAccountName, AccountDomain, ObjectDn, null);
        }
        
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
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
