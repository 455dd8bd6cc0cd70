#pragma warning disable 1591

namespace Obriren.BRABEVIO.WebServices.WSCommon {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSCommonSoap", Namespace="urn:BRABEVIOWebService.Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Base_Type))]
    public class WSCommon : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback FindObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindObjectSpecificOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnnotationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuidNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuidParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectGUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectGUIDFromDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChildrenObjectListingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDriveMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrinterMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnvironmentMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVariableMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetExtendedPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetObjectDescriptorLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContactTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetContactWrapperOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetContactByRitsIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAnnotationOperationCompleted;
        
        private System.Threading.SendOrPostCallback TEARS_PreJustifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreeLiteOperationCompleted;

        public WSCommon(string serverName)
            : base() {
            if (!string.IsNullOrEmpty(serverName)) {
                this.Url = serverName.Trim() + "/cmcommonX509/common.asmx";
            }
        }

        public event FindObjectCompletedEventHandler FindObjectCompleted;
        
        public event FindObjectSpecificCompletedEventHandler FindObjectSpecificCompleted;
        
        public event GetAnnotationCompletedEventHandler GetAnnotationCompleted;
        
        public event GetDnCompletedEventHandler GetDnCompleted;
        
        public event GetExtendedPropertiesCompletedEventHandler GetExtendedPropertiesCompleted;
        
        public event GetGuidNameCompletedEventHandler GetGuidNameCompleted;
        
        public event GetGuidParentCompletedEventHandler GetGuidParentCompleted;
        
        public event GetObjectGUIDCompletedEventHandler GetObjectGUIDCompleted;
        
        public event GetObjectGUIDFromDNCompletedEventHandler GetObjectGUIDFromDNCompleted;
        
        public event GetChildrenObjectListingsCompletedEventHandler GetChildrenObjectListingsCompleted;
        
        public event GetDriveMappingsCompletedEventHandler GetDriveMappingsCompleted;
        
        public event GetPrinterMappingsCompletedEventHandler GetPrinterMappingsCompleted;
        
        public event GetEnvironmentMappingsCompletedEventHandler GetEnvironmentMappingsCompleted;
        
        public event GetVariableMappingsCompletedEventHandler GetVariableMappingsCompleted;
        
        public event SetExtendedPropertyCompletedEventHandler SetExtendedPropertyCompleted;
        
        public event SetObjectDescriptorLinkCompletedEventHandler SetObjectDescriptorLinkCompleted;
        
        public event GetObjectDescriptorCompletedEventHandler GetObjectDescriptorCompleted;
        
        public event GetContactCompletedEventHandler GetContactCompleted;
        
        public event GetContactTypeCompletedEventHandler GetContactTypeCompleted;
        
        public event SetContactCompletedEventHandler SetContactCompleted;
        
        public event SetContactWrapperCompletedEventHandler SetContactWrapperCompleted;
        
        public event UpdateContactCompletedEventHandler UpdateContactCompleted;
        
        public event SetContactByRitsIdCompletedEventHandler SetContactByRitsIdCompleted;
        
        public event SetAnnotationCompletedEventHandler SetAnnotationCompleted;
        
        public event TEARS_PreJustifyCompletedEventHandler TEARS_PreJustifyCompleted;
        
        public event GetTreeLiteCompletedEventHandler GetTreeLiteCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/FindObject", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DirRec_Type FindObject(string Text, string TypeId, string Subtype, int MaxRows) {
            object[] results = this.Invoke("FindObject", new object[] {
                        Text,
                        TypeId,
                        Subtype,
                        MaxRows});
            return ((BRABEVIO_DirRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginFindObject(string Text, string TypeId, string Subtype, int MaxRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindObject", new object[] {
                        Text,
                        TypeId,
                        Subtype,
                        MaxRows}, callback, asyncState);
        }
        
        public BRABEVIO_DirRec_Type EndFindObject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DirRec_Type)(results[0]));
        }
        
        public void FindObjectAsync(string Text, string TypeId, string Subtype, int MaxRows) {
            this.FindObjectAsync(Text, TypeId, Subtype, MaxRows, null);
        }
        
        public void FindObjectAsync(string Text, string TypeId, string Subtype, int MaxRows, object userState) {
            if ((this.FindObjectOperationCompleted == null)) {
                this.FindObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindObjectOperationCompleted);
            }
            this.InvokeAsync("FindObject", new object[] {
                        Text,
                        TypeId,
                        Subtype,
                        MaxRows}, this.FindObjectOperationCompleted, userState);
        }
        
        private void OnFindObjectOperationCompleted(object arg) {
            if ((this.FindObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindObjectCompleted(this, new FindObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/FindObjectSpecific", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DirRec_Type FindObjectSpecific(string Text, string TypeId, string Subtype, int MaxRows) {
            object[] results = this.Invoke("FindObjectSpecific", new object[] {
                        Text,
                        TypeId,
                        Subtype,
                        MaxRows});
            return ((BRABEVIO_DirRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginFindObjectSpecific(string Text, string TypeId, string Subtype, int MaxRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindObjectSpecific", new object[] {
                        Text,
                        TypeId,
                        Subtype,
                        MaxRows}, callback, asyncState);
        }
        
        public BRABEVIO_DirRec_Type EndFindObjectSpecific(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DirRec_Type)(results[0]));
        }
        
        public void FindObjectSpecificAsync(string Text, string TypeId, string Subtype, int MaxRows) {
            this.FindObjectSpecificAsync(Text, TypeId, Subtype, MaxRows, null);
        }
        
        public void FindObjectSpecificAsync(string Text, string TypeId, string Subtype, int MaxRows, object userState) {
            if ((this.FindObjectSpecificOperationCompleted == null)) {
                this.FindObjectSpecificOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindObjectSpecificOperationCompleted);
            }
            this.InvokeAsync("FindObjectSpecific", new object[] {
                        Text,
                        TypeId,
                        Subtype,
                        MaxRows}, this.FindObjectSpecificOperationCompleted, userState);
        }
        
        private void OnFindObjectSpecificOperationCompleted(object arg) {
            if ((this.FindObjectSpecificCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindObjectSpecificCompleted(this, new FindObjectSpecificCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetAnnotation", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_AnnotationRec_Type GetAnnotation(string guid) {
            object[] results = this.Invoke("GetAnnotation", new object[] {
                        guid});
            return ((BRABEVIO_AnnotationRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAnnotation(string guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnnotation", new object[] {
                        guid}, callback, asyncState);
        }
        
        public BRABEVIO_AnnotationRec_Type EndGetAnnotation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_AnnotationRec_Type)(results[0]));
        }
        
        public void GetAnnotationAsync(string guid) {
            this.GetAnnotationAsync(guid, null);
        }
        
        public void GetAnnotationAsync(string guid, object userState) {
            if ((this.GetAnnotationOperationCompleted == null)) {
                this.GetAnnotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnnotationOperationCompleted);
            }
            this.InvokeAsync("GetAnnotation", new object[] {
                        guid}, this.GetAnnotationOperationCompleted, userState);
        }
        
        private void OnGetAnnotationOperationCompleted(object arg) {
            if ((this.GetAnnotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnnotationCompleted(this, new GetAnnotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetDn", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DnRec_Type GetDn(string guid) {
            object[] results = this.Invoke("GetDn", new object[] {
                        guid});
            return ((BRABEVIO_DnRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDn(string guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDn", new object[] {
                        guid}, callback, asyncState);
        }
        
        public BRABEVIO_DnRec_Type EndGetDn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DnRec_Type)(results[0]));
        }
        
        public void GetDnAsync(string guid) {
            this.GetDnAsync(guid, null);
        }
        
        public void GetDnAsync(string guid, object userState) {
            if ((this.GetDnOperationCompleted == null)) {
                this.GetDnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDnOperationCompleted);
            }
            this.InvokeAsync("GetDn", new object[] {
                        guid}, this.GetDnOperationCompleted, userState);
        }
        
        private void OnGetDnOperationCompleted(object arg) {
            if ((this.GetDnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDnCompleted(this, new GetDnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetExtendedProperties", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ExtendedPropRec_Type GetExtendedProperties(string Guid) {
            object[] results = this.Invoke("GetExtendedProperties", new object[] {
                        Guid});
            return ((BRABEVIO_ExtendedPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetExtendedProperties(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetExtendedProperties", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_ExtendedPropRec_Type EndGetExtendedProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ExtendedPropRec_Type)(results[0]));
        }
        
        public void GetExtendedPropertiesAsync(string Guid) {
            this.GetExtendedPropertiesAsync(Guid, null);
        }
        
        public void GetExtendedPropertiesAsync(string Guid, object userState) {
            if ((this.GetExtendedPropertiesOperationCompleted == null)) {
                this.GetExtendedPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtendedPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetExtendedProperties", new object[] {
                        Guid}, this.GetExtendedPropertiesOperationCompleted, userState);
        }
        
        private void OnGetExtendedPropertiesOperationCompleted(object arg) {
            if ((this.GetExtendedPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtendedPropertiesCompleted(this, new GetExtendedPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetGuidName", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GuidNameRec_Type GetGuidName(string Guid) {
            object[] results = this.Invoke("GetGuidName", new object[] {
                        Guid});
            return ((BRABEVIO_GuidNameRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGuidName(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGuidName", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_GuidNameRec_Type EndGetGuidName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GuidNameRec_Type)(results[0]));
        }
        
        public void GetGuidNameAsync(string Guid) {
            this.GetGuidNameAsync(Guid, null);
        }
        
        public void GetGuidNameAsync(string Guid, object userState) {
            if ((this.GetGuidNameOperationCompleted == null)) {
                this.GetGuidNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGuidNameOperationCompleted);
            }
            this.InvokeAsync("GetGuidName", new object[] {
                        Guid}, this.GetGuidNameOperationCompleted, userState);
        }
        
        private void OnGetGuidNameOperationCompleted(object arg) {
            if ((this.GetGuidNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGuidNameCompleted(this, new GetGuidNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetGuidParent", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GuidParentRec_Type GetGuidParent(string Guid) {
            object[] results = this.Invoke("GetGuidParent", new object[] {
                        Guid});
            return ((BRABEVIO_GuidParentRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGuidParent(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGuidParent", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_GuidParentRec_Type EndGetGuidParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GuidParentRec_Type)(results[0]));
        }
        
        public void GetGuidParentAsync(string Guid) {
            this.GetGuidParentAsync(Guid, null);
        }
        
        public void GetGuidParentAsync(string Guid, object userState) {
            if ((this.GetGuidParentOperationCompleted == null)) {
                this.GetGuidParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGuidParentOperationCompleted);
            }
            this.InvokeAsync("GetGuidParent", new object[] {
                        Guid}, this.GetGuidParentOperationCompleted, userState);
        }
        
        private void OnGetGuidParentOperationCompleted(object arg) {
            if ((this.GetGuidParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGuidParentCompleted(this, new GetGuidParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetObjectGUID", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_String_Type GetObjectGUID(string SamAccountName, string Domain) {
            object[] results = this.Invoke("GetObjectGUID", new object[] {
                        SamAccountName,
                        Domain});
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetObjectGUID(string SamAccountName, string Domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjectGUID", new object[] {
                        SamAccountName,
                        Domain}, callback, asyncState);
        }
        
        public BRABEVIO_String_Type EndGetObjectGUID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        public void GetObjectGUIDAsync(string SamAccountName, string Domain) {
            this.GetObjectGUIDAsync(SamAccountName, Domain, null);
        }
        
        public void GetObjectGUIDAsync(string SamAccountName, string Domain, object userState) {
            if ((this.GetObjectGUIDOperationCompleted == null)) {
                this.GetObjectGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectGUIDOperationCompleted);
            }
            this.InvokeAsync("GetObjectGUID", new object[] {
                        SamAccountName,
                        Domain}, this.GetObjectGUIDOperationCompleted, userState);
        }
        
        private void OnGetObjectGUIDOperationCompleted(object arg) {
            if ((this.GetObjectGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectGUIDCompleted(this, new GetObjectGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetObjectGUIDFromDN", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_String_Type GetObjectGUIDFromDN(string Dn) {
            object[] results = this.Invoke("GetObjectGUIDFromDN", new object[] {
                        Dn});
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetObjectGUIDFromDN(string Dn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjectGUIDFromDN", new object[] {
                        Dn}, callback, asyncState);
        }
        
        public BRABEVIO_String_Type EndGetObjectGUIDFromDN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        public void GetObjectGUIDFromDNAsync(string Dn) {
            this.GetObjectGUIDFromDNAsync(Dn, null);
        }
        
        public void GetObjectGUIDFromDNAsync(string Dn, object userState) {
            if ((this.GetObjectGUIDFromDNOperationCompleted == null)) {
                this.GetObjectGUIDFromDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectGUIDFromDNOperationCompleted);
            }
            this.InvokeAsync("GetObjectGUIDFromDN", new object[] {
                        Dn}, this.GetObjectGUIDFromDNOperationCompleted, userState);
        }
        
        private void OnGetObjectGUIDFromDNOperationCompleted(object arg) {
            if ((this.GetObjectGUIDFromDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectGUIDFromDNCompleted(this, new GetObjectGUIDFromDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetChildrenObjectListings", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ObjectListRec_Type GetChildrenObjectListings(string Guid) {
            object[] results = this.Invoke("GetChildrenObjectListings", new object[] {
                        Guid});
            return ((BRABEVIO_ObjectListRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetChildrenObjectListings(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetChildrenObjectListings", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_ObjectListRec_Type EndGetChildrenObjectListings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ObjectListRec_Type)(results[0]));
        }
        
        public void GetChildrenObjectListingsAsync(string Guid) {
            this.GetChildrenObjectListingsAsync(Guid, null);
        }
        
        public void GetChildrenObjectListingsAsync(string Guid, object userState) {
            if ((this.GetChildrenObjectListingsOperationCompleted == null)) {
                this.GetChildrenObjectListingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChildrenObjectListingsOperationCompleted);
            }
            this.InvokeAsync("GetChildrenObjectListings", new object[] {
                        Guid}, this.GetChildrenObjectListingsOperationCompleted, userState);
        }
        
        private void OnGetChildrenObjectListingsOperationCompleted(object arg) {
            if ((this.GetChildrenObjectListingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChildrenObjectListingsCompleted(this, new GetChildrenObjectListingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetDriveMappings", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DriveMappingsRec_Type GetDriveMappings(string Guid) {
            object[] results = this.Invoke("GetDriveMappings", new object[] {
                        Guid});
            return ((BRABEVIO_DriveMappingsRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDriveMappings(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDriveMappings", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_DriveMappingsRec_Type EndGetDriveMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DriveMappingsRec_Type)(results[0]));
        }
        
        public void GetDriveMappingsAsync(string Guid) {
            this.GetDriveMappingsAsync(Guid, null);
        }
        
        public void GetDriveMappingsAsync(string Guid, object userState) {
            if ((this.GetDriveMappingsOperationCompleted == null)) {
                this.GetDriveMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDriveMappingsOperationCompleted);
            }
            this.InvokeAsync("GetDriveMappings", new object[] {
                        Guid}, this.GetDriveMappingsOperationCompleted, userState);
        }
        
        private void OnGetDriveMappingsOperationCompleted(object arg) {
            if ((this.GetDriveMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDriveMappingsCompleted(this, new GetDriveMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetPrinterMappings", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_PrinterMappingsRec_Type GetPrinterMappings(string Guid) {
            object[] results = this.Invoke("GetPrinterMappings", new object[] {
                        Guid});
            return ((BRABEVIO_PrinterMappingsRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPrinterMappings(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrinterMappings", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_PrinterMappingsRec_Type EndGetPrinterMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_PrinterMappingsRec_Type)(results[0]));
        }
        
        public void GetPrinterMappingsAsync(string Guid) {
            this.GetPrinterMappingsAsync(Guid, null);
        }
        
        public void GetPrinterMappingsAsync(string Guid, object userState) {
            if ((this.GetPrinterMappingsOperationCompleted == null)) {
                this.GetPrinterMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrinterMappingsOperationCompleted);
            }
            this.InvokeAsync("GetPrinterMappings", new object[] {
                        Guid}, this.GetPrinterMappingsOperationCompleted, userState);
        }
        
        private void OnGetPrinterMappingsOperationCompleted(object arg) {
            if ((this.GetPrinterMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrinterMappingsCompleted(this, new GetPrinterMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetEnvironmentMappings", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_EnvMappingsRec_Type GetEnvironmentMappings(string Guid) {
            object[] results = this.Invoke("GetEnvironmentMappings", new object[] {
                        Guid});
            return ((BRABEVIO_EnvMappingsRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEnvironmentMappings(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEnvironmentMappings", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_EnvMappingsRec_Type EndGetEnvironmentMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_EnvMappingsRec_Type)(results[0]));
        }
        
        public void GetEnvironmentMappingsAsync(string Guid) {
            this.GetEnvironmentMappingsAsync(Guid, null);
        }
        
        public void GetEnvironmentMappingsAsync(string Guid, object userState) {
            if ((this.GetEnvironmentMappingsOperationCompleted == null)) {
                this.GetEnvironmentMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvironmentMappingsOperationCompleted);
            }
            this.InvokeAsync("GetEnvironmentMappings", new object[] {
                        Guid}, this.GetEnvironmentMappingsOperationCompleted, userState);
        }
        
        private void OnGetEnvironmentMappingsOperationCompleted(object arg) {
            if ((this.GetEnvironmentMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnvironmentMappingsCompleted(this, new GetEnvironmentMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetVariableMappings", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_VarMappingsRec_Type GetVariableMappings(string Guid) {
            object[] results = this.Invoke("GetVariableMappings", new object[] {
                        Guid});
            return ((BRABEVIO_VarMappingsRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetVariableMappings(string Guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVariableMappings", new object[] {
                        Guid}, callback, asyncState);
        }
        
        public BRABEVIO_VarMappingsRec_Type EndGetVariableMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_VarMappingsRec_Type)(results[0]));
        }
        
        public void GetVariableMappingsAsync(string Guid) {
            this.GetVariableMappingsAsync(Guid, null);
        }
        
        public void GetVariableMappingsAsync(string Guid, object userState) {
            if ((this.GetVariableMappingsOperationCompleted == null)) {
                this.GetVariableMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariableMappingsOperationCompleted);
            }
            this.InvokeAsync("GetVariableMappings", new object[] {
                        Guid}, this.GetVariableMappingsOperationCompleted, userState);
        }
        
        private void OnGetVariableMappingsOperationCompleted(object arg) {
            if ((this.GetVariableMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariableMappingsCompleted(this, new GetVariableMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/SetExtendedProperty", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetExtendedProperty(string Guid, string ExtendedPropertyType, string PropertyName, int PropertyId, string PropertyVaue) {
            object[] results = this.Invoke("SetExtendedProperty", new object[] {
                        Guid,
                        ExtendedPropertyType,
                        PropertyName,
                        PropertyId,
                        PropertyVaue});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetExtendedProperty(string Guid, string ExtendedPropertyType, string PropertyName, int PropertyId, string PropertyVaue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetExtendedProperty", new object[] {
                        Guid,
                        ExtendedPropertyType,
                        PropertyName,
                        PropertyId,
                        PropertyVaue}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetExtendedProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetExtendedPropertyAsync(string Guid, string ExtendedPropertyType, string PropertyName, int PropertyId, string PropertyVaue) {
            this.SetExtendedPropertyAsync(Guid, ExtendedPropertyType, PropertyName, PropertyId, PropertyVaue, null);
        }
        
        public void SetExtendedPropertyAsync(string Guid, string ExtendedPropertyType, string PropertyName, int PropertyId, string PropertyVaue, object userState) {
            if ((this.SetExtendedPropertyOperationCompleted == null)) {
                this.SetExtendedPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExtendedPropertyOperationCompleted);
            }
            this.InvokeAsync("SetExtendedProperty", new object[] {
                        Guid,
                        ExtendedPropertyType,
                        PropertyName,
                        PropertyId,
                        PropertyVaue}, this.SetExtendedPropertyOperationCompleted, userState);
        }
        
        private void OnSetExtendedPropertyOperationCompleted(object arg) {
            if ((this.SetExtendedPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetExtendedPropertyCompleted(this, new SetExtendedPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/SetObjectDescriptorLink", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetObjectDescriptorLink(string Guid, int Id, string SoeId, int dbg) {
            object[] results = this.Invoke("SetObjectDescriptorLink", new object[] {
                        Guid,
                        Id,
                        SoeId,
                        dbg});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetObjectDescriptorLink(string Guid, int Id, string SoeId, int dbg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetObjectDescriptorLink", new object[] {
                        Guid,
                        Id,
                        SoeId,
                        dbg}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetObjectDescriptorLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetObjectDescriptorLinkAsync(string Guid, int Id, string SoeId, int dbg) {
            this.SetObjectDescriptorLinkAsync(Guid, Id, SoeId, dbg, null);
        }
        
        public void SetObjectDescriptorLinkAsync(string Guid, int Id, string SoeId, int dbg, object userState) {
            if ((this.SetObjectDescriptorLinkOperationCompleted == null)) {
                this.SetObjectDescriptorLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetObjectDescriptorLinkOperationCompleted);
            }
            this.InvokeAsync("SetObjectDescriptorLink", new object[] {
                        Guid,
                        Id,
                        SoeId,
                        dbg}, this.SetObjectDescriptorLinkOperationCompleted, userState);
        }
        
        private void OnSetObjectDescriptorLinkOperationCompleted(object arg) {
            if ((this.SetObjectDescriptorLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetObjectDescriptorLinkCompleted(this, new SetObjectDescriptorLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetObjectDescriptor", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ObjectDescRec_Type GetObjectDescriptor() {
            object[] results = this.Invoke("GetObjectDescriptor", new object[0]);
            return ((BRABEVIO_ObjectDescRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetObjectDescriptor(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetObjectDescriptor", new object[0], callback, asyncState);
        }
        
        public BRABEVIO_ObjectDescRec_Type EndGetObjectDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ObjectDescRec_Type)(results[0]));
        }
        
        public void GetObjectDescriptorAsync() {
            this.GetObjectDescriptorAsync(null);
        }
        
        public void GetObjectDescriptorAsync(object userState) {
            if ((this.GetObjectDescriptorOperationCompleted == null)) {
                this.GetObjectDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetObjectDescriptorOperationCompleted);
            }
            this.InvokeAsync("GetObjectDescriptor", new object[0], this.GetObjectDescriptorOperationCompleted, userState);
        }
        
        private void OnGetObjectDescriptorOperationCompleted(object arg) {
            if ((this.GetObjectDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetObjectDescriptorCompleted(this, new GetObjectDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetContact", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ContactRec_Type GetContact(string Guid, string ContactTypeNameIdCSV, string ColumListCSV) {
            object[] results = this.Invoke("GetContact", new object[] {
                        Guid,
                        ContactTypeNameIdCSV,
                        ColumListCSV});
            return ((BRABEVIO_ContactRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetContact(string Guid, string ContactTypeNameIdCSV, string ColumListCSV, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContact", new object[] {
                        Guid,
                        ContactTypeNameIdCSV,
                        ColumListCSV}, callback, asyncState);
        }
        
        public BRABEVIO_ContactRec_Type EndGetContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ContactRec_Type)(results[0]));
        }
        
        public void GetContactAsync(string Guid, string ContactTypeNameIdCSV, string ColumListCSV) {
            this.GetContactAsync(Guid, ContactTypeNameIdCSV, ColumListCSV, null);
        }
        
        public void GetContactAsync(string Guid, string ContactTypeNameIdCSV, string ColumListCSV, object userState) {
            if ((this.GetContactOperationCompleted == null)) {
                this.GetContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactOperationCompleted);
            }
            this.InvokeAsync("GetContact", new object[] {
                        Guid,
                        ContactTypeNameIdCSV,
                        ColumListCSV}, this.GetContactOperationCompleted, userState);
        }
        
        private void OnGetContactOperationCompleted(object arg) {
            if ((this.GetContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactCompleted(this, new GetContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetContactType", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_ContactTypeRec_Type GetContactType() {
            object[] results = this.Invoke("GetContactType", new object[0]);
            return ((BRABEVIO_ContactTypeRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetContactType(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactType", new object[0], callback, asyncState);
        }
        
        public BRABEVIO_ContactTypeRec_Type EndGetContactType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_ContactTypeRec_Type)(results[0]));
        }
        
        public void GetContactTypeAsync() {
            this.GetContactTypeAsync(null);
        }
        
        public void GetContactTypeAsync(object userState) {
            if ((this.GetContactTypeOperationCompleted == null)) {
                this.GetContactTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactTypeOperationCompleted);
            }
            this.InvokeAsync("GetContactType", new object[0], this.GetContactTypeOperationCompleted, userState);
        }
        
        private void OnGetContactTypeOperationCompleted(object arg) {
            if ((this.GetContactTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactTypeCompleted(this, new GetContactTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/SetContact", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetContact(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue) {
            object[] results = this.Invoke("SetContact", new object[] {
                        Guid,
                        Type,
                        Name,
                        Value,
                        SupportDBServer,
                        ignoreNoEffectiveChange,
                        OldValue});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetContact(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetContact", new object[] {
                        Guid,
                        Type,
                        Name,
                        Value,
                        SupportDBServer,
                        ignoreNoEffectiveChange,
                        OldValue}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetContactAsync(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue) {
            this.SetContactAsync(Guid, Type, Name, Value, SupportDBServer, ignoreNoEffectiveChange, OldValue, null);
        }
        
        public void SetContactAsync(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue, object userState) {
            if ((this.SetContactOperationCompleted == null)) {
                this.SetContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetContactOperationCompleted);
            }
            this.InvokeAsync("SetContact", new object[] {
                        Guid,
                        Type,
                        Name,
                        Value,
                        SupportDBServer,
                        ignoreNoEffectiveChange,
                        OldValue}, this.SetContactOperationCompleted, userState);
        }
        
        private void OnSetContactOperationCompleted(object arg) {
            if ((this.SetContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetContactCompleted(this, new SetContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/SetContactWrapper", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetContactWrapper(string Rdn, string ColumnName, string ColumnValue, string SupportDbServer, int ignoreNoEffectiveChange) {
            object[] results = this.Invoke("SetContactWrapper", new object[] {
                        Rdn,
                        ColumnName,
                        ColumnValue,
                        SupportDbServer,
                        ignoreNoEffectiveChange});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetContactWrapper(string Rdn, string ColumnName, string ColumnValue, string SupportDbServer, int ignoreNoEffectiveChange, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetContactWrapper", new object[] {
                        Rdn,
                        ColumnName,
                        ColumnValue,
                        SupportDbServer,
                        ignoreNoEffectiveChange}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetContactWrapper(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetContactWrapperAsync(string Rdn, string ColumnName, string ColumnValue, string SupportDbServer, int ignoreNoEffectiveChange) {
            this.SetContactWrapperAsync(Rdn, ColumnName, ColumnValue, SupportDbServer, ignoreNoEffectiveChange, null);
        }
        
        public void SetContactWrapperAsync(string Rdn, string ColumnName, string ColumnValue, string SupportDbServer, int ignoreNoEffectiveChange, object userState) {
            if ((this.SetContactWrapperOperationCompleted == null)) {
                this.SetContactWrapperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetContactWrapperOperationCompleted);
            }
            this.InvokeAsync("SetContactWrapper", new object[] {
                        Rdn,
                        ColumnName,
                        ColumnValue,
                        SupportDbServer,
                        ignoreNoEffectiveChange}, this.SetContactWrapperOperationCompleted, userState);
        }
        
        private void OnSetContactWrapperOperationCompleted(object arg) {
            if ((this.SetContactWrapperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetContactWrapperCompleted(this, new SetContactWrapperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/UpdateContact", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type UpdateContact(string OldUserId, string NewUserId, string SupportDbServer) {
            object[] results = this.Invoke("UpdateContact", new object[] {
                        OldUserId,
                        NewUserId,
                        SupportDbServer});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateContact(string OldUserId, string NewUserId, string SupportDbServer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateContact", new object[] {
                        OldUserId,
                        NewUserId,
                        SupportDbServer}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndUpdateContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void UpdateContactAsync(string OldUserId, string NewUserId, string SupportDbServer) {
            this.UpdateContactAsync(OldUserId, NewUserId, SupportDbServer, null);
        }
        
        public void UpdateContactAsync(string OldUserId, string NewUserId, string SupportDbServer, object userState) {
            if ((this.UpdateContactOperationCompleted == null)) {
                this.UpdateContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContactOperationCompleted);
            }
            this.InvokeAsync("UpdateContact", new object[] {
                        OldUserId,
                        NewUserId,
                        SupportDbServer}, this.UpdateContactOperationCompleted, userState);
        }
        
        private void OnUpdateContactOperationCompleted(object arg) {
            if ((this.UpdateContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContactCompleted(this, new UpdateContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/SetContactByRitsId", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetContactByRitsId(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue) {
            object[] results = this.Invoke("SetContactByRitsId", new object[] {
                        Guid,
                        Type,
                        Name,
                        Value,
                        SupportDBServer,
                        ignoreNoEffectiveChange,
                        OldValue});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetContactByRitsId(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetContactByRitsId", new object[] {
                        Guid,
                        Type,
                        Name,
                        Value,
                        SupportDBServer,
                        ignoreNoEffectiveChange,
                        OldValue}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetContactByRitsId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetContactByRitsIdAsync(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue) {
            this.SetContactByRitsIdAsync(Guid, Type, Name, Value, SupportDBServer, ignoreNoEffectiveChange, OldValue, null);
        }
        
        public void SetContactByRitsIdAsync(string Guid, string Type, string Name, string Value, string SupportDBServer, int ignoreNoEffectiveChange, string OldValue, object userState) {
            if ((this.SetContactByRitsIdOperationCompleted == null)) {
                this.SetContactByRitsIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetContactByRitsIdOperationCompleted);
            }
            this.InvokeAsync("SetContactByRitsId", new object[] {
                        Guid,
                        Type,
                        Name,
                        Value,
                        SupportDBServer,
                        ignoreNoEffectiveChange,
                        OldValue}, this.SetContactByRitsIdOperationCompleted, userState);
        }
        
        private void OnSetContactByRitsIdOperationCompleted(object arg) {
            if ((this.SetContactByRitsIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetContactByRitsIdCompleted(this, new SetContactByRitsIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/SetAnnotation", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetAnnotation(string Guid, string Annotation, string AuthorSoeId) {
            object[] results = this.Invoke("SetAnnotation", new object[] {
                        Guid,
                        Annotation,
                        AuthorSoeId});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetAnnotation(string Guid, string Annotation, string AuthorSoeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAnnotation", new object[] {
                        Guid,
                        Annotation,
                        AuthorSoeId}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetAnnotation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetAnnotationAsync(string Guid, string Annotation, string AuthorSoeId) {
            this.SetAnnotationAsync(Guid, Annotation, AuthorSoeId, null);
        }
        
        public void SetAnnotationAsync(string Guid, string Annotation, string AuthorSoeId, object userState) {
            if ((this.SetAnnotationOperationCompleted == null)) {
                this.SetAnnotationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAnnotationOperationCompleted);
            }
            this.InvokeAsync("SetAnnotation", new object[] {
                        Guid,
                        Annotation,
                        AuthorSoeId}, this.SetAnnotationOperationCompleted, userState);
        }
        
        private void OnSetAnnotationOperationCompleted(object arg) {
            if ((this.SetAnnotationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAnnotationCompleted(this, new SetAnnotationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/TEARS_PreJustify", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type TEARS_PreJustify(string AdminId, string Aff1Id, string Aff2Id, string Source, string TicketSystem, string TicketRef, string TicketComment) {
            object[] results = this.Invoke("TEARS_PreJustify", new object[] {
                        AdminId,
                        Aff1Id,
                        Aff2Id,
                        Source,
                        TicketSystem,
                        TicketRef,
                        TicketComment});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginTEARS_PreJustify(string AdminId, string Aff1Id, string Aff2Id, string Source, string TicketSystem, string TicketRef, string TicketComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TEARS_PreJustify", new object[] {
                        AdminId,
                        Aff1Id,
                        Aff2Id,
                        Source,
                        TicketSystem,
                        TicketRef,
                        TicketComment}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndTEARS_PreJustify(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void TEARS_PreJustifyAsync(string AdminId, string Aff1Id, string Aff2Id, string Source, string TicketSystem, string TicketRef, string TicketComment) {
            this.TEARS_PreJustifyAsync(AdminId, Aff1Id, Aff2Id, Source, TicketSystem, TicketRef, TicketComment, null);
        }
        
        public void TEARS_PreJustifyAsync(string AdminId, string Aff1Id, string Aff2Id, string Source, string TicketSystem, string TicketRef, string TicketComment, object userState) {
            if ((this.TEARS_PreJustifyOperationCompleted == null)) {
                this.TEARS_PreJustifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTEARS_PreJustifyOperationCompleted);
            }
            this.InvokeAsync("TEARS_PreJustify", new object[] {
                        AdminId,
                        Aff1Id,
                        Aff2Id,
                        Source,
                        TicketSystem,
                        TicketRef,
                        TicketComment}, this.TEARS_PreJustifyOperationCompleted, userState);
        }
        
        private void OnTEARS_PreJustifyOperationCompleted(object arg) {
            if ((this.TEARS_PreJustifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TEARS_PreJustifyCompleted(this, new TEARS_PreJustifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Common/GetTreeLite", RequestNamespace="urn:BRABEVIOWebService.Common", ResponseNamespace="urn:BRABEVIOWebService.Common", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_TreeRec_Type GetTreeLite(string Guid, int showContainersOnly) {
            object[] results = this.Invoke("GetTreeLite", new object[] {
                        Guid,
                        showContainersOnly});
            return ((BRABEVIO_TreeRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTreeLite(string Guid, int showContainersOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTreeLite", new object[] {
                        Guid,
                        showContainersOnly}, callback, asyncState);
        }
        
        public BRABEVIO_TreeRec_Type EndGetTreeLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_TreeRec_Type)(results[0]));
        }
        
        public void GetTreeLiteAsync(string Guid, int showContainersOnly) {
            this.GetTreeLiteAsync(Guid, showContainersOnly, null);
        }
        
        public void GetTreeLiteAsync(string Guid, int showContainersOnly, object userState) {
            if ((this.GetTreeLiteOperationCompleted == null)) {
                this.GetTreeLiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTreeLiteOperationCompleted);
            }
            this.InvokeAsync("GetTreeLite", new object[] {
                        Guid,
                        showContainersOnly}, this.GetTreeLiteOperationCompleted, userState);
        }
        
        private void OnGetTreeLiteOperationCompleted(object arg) {
            if ((this.GetTreeLiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTreeLiteCompleted(this, new GetTreeLiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
