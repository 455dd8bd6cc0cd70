namespace Obriren.BRABEVIO.WebServices.WSGroup {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSGroupSoap", Namespace="urn:BRABEVIOWebService.Group")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Base_Type))]
    public class WSGroup : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback GetGroupMembershipAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembershipAllCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembershipAllFromDnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsGroupExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsGroupExistCMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsGroupMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsGroupMemberByDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGroupMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveGroupMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindDistributionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindGroupBySMTPAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupGroupMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupGroupMembershipCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembershipCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembershipFromDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGroupAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindGroupByMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionListOwnersByDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupMembershipSSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyUsersSSOExternalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllGroupsSSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCSIIDByGroupNameSSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupNamesByCSIIDSSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupGetDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDLMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDLMembershipOperationCompleted;

        public WSGroup(string serverName) {
            if (!string.IsNullOrEmpty(serverName)) {
                this.Url = serverName.Trim() + "/cmgroupX509/group.asmx";
            }
        }
        
        public event GetGroupMembershipAllCompletedEventHandler GetGroupMembershipAllCompleted;
        
        public event GetGroupMembershipAllCountCompletedEventHandler GetGroupMembershipAllCountCompleted;
        
        public event GetGroupMembershipAllFromDnCompletedEventHandler GetGroupMembershipAllFromDnCompleted;
        
        public event GetMembershipPathCompletedEventHandler GetMembershipPathCompleted;
        
        public event GetGroupPropertiesCompletedEventHandler GetGroupPropertiesCompleted;
        
        public event IsGroupExistCompletedEventHandler IsGroupExistCompleted;
        
        public event IsGroupExistCMPCompletedEventHandler IsGroupExistCMPCompleted;
        
        public event IsGroupMemberCompletedEventHandler IsGroupMemberCompleted;
        
        public event IsGroupMemberByDNCompletedEventHandler IsGroupMemberByDNCompleted;
        
        public event AddGroupMembershipCompletedEventHandler AddGroupMembershipCompleted;
        
        public event RemoveGroupMembershipCompletedEventHandler RemoveGroupMembershipCompleted;
        
        public event FindDistributionListCompletedEventHandler FindDistributionListCompleted;
        
        public event FindGroupCompletedEventHandler FindGroupCompleted;
        
        public event FindGroupBySMTPAddressCompletedEventHandler FindGroupBySMTPAddressCompleted;
        
        public event GetDistributionListMembersCompletedEventHandler GetDistributionListMembersCompleted;
        
        public event GetGroupGroupMembershipCompletedEventHandler GetGroupGroupMembershipCompleted;
        
        public event GetGroupGroupMembershipCountCompletedEventHandler GetGroupGroupMembershipCountCompleted;
        
        public event GetGroupMembershipCompletedEventHandler GetGroupMembershipCompleted;
        
        public event GetGroupMembershipCountCompletedEventHandler GetGroupMembershipCountCompleted;
        
        public event GetGroupMembershipFromDNCompletedEventHandler GetGroupMembershipFromDNCompleted;
        
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted;
        
        public event MoveGroupCompletedEventHandler MoveGroupCompleted;
        
        public event SetGroupAttributeCompletedEventHandler SetGroupAttributeCompleted;
        
        public event FindGroupByMailCompletedEventHandler FindGroupByMailCompleted;
        
        public event GetDistributionListOwnersByDNCompletedEventHandler GetDistributionListOwnersByDNCompleted;
        
        public event GetGroupMembershipSSOCompletedEventHandler GetGroupMembershipSSOCompleted;
        
        public event GetCompanyUsersSSOExternalCompletedEventHandler GetCompanyUsersSSOExternalCompleted;
        
        public event GetAllGroupsSSOCompletedEventHandler GetAllGroupsSSOCompleted;
        
        public event GetCSIIDByGroupNameSSOCompletedEventHandler GetCSIIDByGroupNameSSOCompleted;
        
        public event GetGroupNamesByCSIIDSSOCompletedEventHandler GetGroupNamesByCSIIDSSOCompleted;
        
        public event CreateGroupGetDetailsCompletedEventHandler CreateGroupGetDetailsCompleted;
        
        public event AddDLMembershipCompletedEventHandler AddDLMembershipCompleted;
        
        public event RemoveDLMembershipCompletedEventHandler RemoveDLMembershipCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupMembershipAll", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GrpMemberRec_Type GetGroupMembershipAll(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupMembershipAll", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupMembershipAll(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupMembershipAll", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_GrpMemberRec_Type EndGetGroupMembershipAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public void GetGroupMembershipAllAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            this.GetGroupMembershipAllAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, SamAccountNameList, Domain, GroupScope, GroupSecType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupMembershipAllAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupMembershipAllOperationCompleted == null)) {
                this.GetGroupMembershipAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembershipAllOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembershipAll", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupMembershipAllOperationCompleted, userState);
        }
        
        private void OnGetGroupMembershipAllOperationCompleted(object arg) {
            if ((this.GetGroupMembershipAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembershipAllCompleted(this, new GetGroupMembershipAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupMembershipAllCount", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Int_Type GetGroupMembershipAllCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType) {
            object[] results = this.Invoke("GetGroupMembershipAllCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType});
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupMembershipAllCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupMembershipAllCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType}, callback, asyncState);
        }
        
        public BRABEVIO_Int_Type EndGetGroupMembershipAllCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        public void GetGroupMembershipAllCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType) {
            this.GetGroupMembershipAllCountAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, SamAccountNameList, Domain, GroupScope, GroupSecType, null);
        }
        
        public void GetGroupMembershipAllCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, object userState) {
            if ((this.GetGroupMembershipAllCountOperationCompleted == null)) {
                this.GetGroupMembershipAllCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembershipAllCountOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembershipAllCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType}, this.GetGroupMembershipAllCountOperationCompleted, userState);
        }
        
        private void OnGetGroupMembershipAllCountOperationCompleted(object arg) {
            if ((this.GetGroupMembershipAllCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembershipAllCountCompleted(this, new GetGroupMembershipAllCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupMembershipAllFromDn", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GrpMemberRec_Type GetGroupMembershipAllFromDn(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupMembershipAllFromDn", new object[] {
                        GroupDn,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupMembershipAllFromDn(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupMembershipAllFromDn", new object[] {
                        GroupDn,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_GrpMemberRec_Type EndGetGroupMembershipAllFromDn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public void GetGroupMembershipAllFromDnAsync(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            this.GetGroupMembershipAllFromDnAsync(GroupDn, MemberTypeFilter, ObjectTypeFilter, SamAccountName, SamAccountNameList, Domain, GroupScope, GroupSecType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupMembershipAllFromDnAsync(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string SamAccountNameList, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupMembershipAllFromDnOperationCompleted == null)) {
                this.GetGroupMembershipAllFromDnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembershipAllFromDnOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembershipAllFromDn", new object[] {
                        GroupDn,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        SamAccountNameList,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupMembershipAllFromDnOperationCompleted, userState);
        }
        
        private void OnGetGroupMembershipAllFromDnOperationCompleted(object arg) {
            if ((this.GetGroupMembershipAllFromDnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembershipAllFromDnCompleted(this, new GetGroupMembershipAllFromDnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetMembershipPath", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_MemberPathRec_Type GetMembershipPath(string rootGuid, string memberGuid, string includeMember, string pivotFlag) {
            object[] results = this.Invoke("GetMembershipPath", new object[] {
                        rootGuid,
                        memberGuid,
                        includeMember,
                        pivotFlag});
            return ((BRABEVIO_MemberPathRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMembershipPath(string rootGuid, string memberGuid, string includeMember, string pivotFlag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMembershipPath", new object[] {
                        rootGuid,
                        memberGuid,
                        includeMember,
                        pivotFlag}, callback, asyncState);
        }
        
        public BRABEVIO_MemberPathRec_Type EndGetMembershipPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_MemberPathRec_Type)(results[0]));
        }
        
        public void GetMembershipPathAsync(string rootGuid, string memberGuid, string includeMember, string pivotFlag) {
            this.GetMembershipPathAsync(rootGuid, memberGuid, includeMember, pivotFlag, null);
        }
        
        public void GetMembershipPathAsync(string rootGuid, string memberGuid, string includeMember, string pivotFlag, object userState) {
            if ((this.GetMembershipPathOperationCompleted == null)) {
                this.GetMembershipPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipPathOperationCompleted);
            }
            this.InvokeAsync("GetMembershipPath", new object[] {
                        rootGuid,
                        memberGuid,
                        includeMember,
                        pivotFlag}, this.GetMembershipPathOperationCompleted, userState);
        }
        
        private void OnGetMembershipPathOperationCompleted(object arg) {
            if ((this.GetMembershipPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembershipPathCompleted(this, new GetMembershipPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupProperties", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GroupPropRec_Type GetGroupProperties(string Guid, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupProperties", new object[] {
                        Guid,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_GroupPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupProperties(string Guid, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupProperties", new object[] {
                        Guid,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_GroupPropRec_Type EndGetGroupProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GroupPropRec_Type)(results[0]));
        }
        
        public void GetGroupPropertiesAsync(string Guid, string ReqFields, string InterfaceVersion) {
            this.GetGroupPropertiesAsync(Guid, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupPropertiesAsync(string Guid, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupPropertiesOperationCompleted == null)) {
                this.GetGroupPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetGroupProperties", new object[] {
                        Guid,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupPropertiesOperationCompleted, userState);
        }
        
        private void OnGetGroupPropertiesOperationCompleted(object arg) {
            if ((this.GetGroupPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupPropertiesCompleted(this, new GetGroupPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/IsGroupExist", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type IsGroupExist(string groupName, string reqDomain) {
            object[] results = this.Invoke("IsGroupExist", new object[] {
                        groupName,
                        reqDomain});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginIsGroupExist(string groupName, string reqDomain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsGroupExist", new object[] {
                        groupName,
                        reqDomain}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndIsGroupExist(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void IsGroupExistAsync(string groupName, string reqDomain) {
            this.IsGroupExistAsync(groupName, reqDomain, null);
        }
        
        public void IsGroupExistAsync(string groupName, string reqDomain, object userState) {
            if ((this.IsGroupExistOperationCompleted == null)) {
                this.IsGroupExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsGroupExistOperationCompleted);
            }
            this.InvokeAsync("IsGroupExist", new object[] {
                        groupName,
                        reqDomain}, this.IsGroupExistOperationCompleted, userState);
        }
        
        private void OnIsGroupExistOperationCompleted(object arg) {
            if ((this.IsGroupExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsGroupExistCompleted(this, new IsGroupExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/IsGroupExistCMP", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_String_Type IsGroupExistCMP(string groupName, string reqDomain) {
            object[] results = this.Invoke("IsGroupExistCMP", new object[] {
                        groupName,
                        reqDomain});
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginIsGroupExistCMP(string groupName, string reqDomain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsGroupExistCMP", new object[] {
                        groupName,
                        reqDomain}, callback, asyncState);
        }
        
        public BRABEVIO_String_Type EndIsGroupExistCMP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_String_Type)(results[0]));
        }
        
        public void IsGroupExistCMPAsync(string groupName, string reqDomain) {
            this.IsGroupExistCMPAsync(groupName, reqDomain, null);
        }
        
        public void IsGroupExistCMPAsync(string groupName, string reqDomain, object userState) {
            if ((this.IsGroupExistCMPOperationCompleted == null)) {
                this.IsGroupExistCMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsGroupExistCMPOperationCompleted);
            }
            this.InvokeAsync("IsGroupExistCMP", new object[] {
                        groupName,
                        reqDomain}, this.IsGroupExistCMPOperationCompleted, userState);
        }
        
        private void OnIsGroupExistCMPOperationCompleted(object arg) {
            if ((this.IsGroupExistCMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsGroupExistCMPCompleted(this, new IsGroupExistCMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/IsGroupMember", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_IsGroupRec_Type IsGroupMember(string GroupGuid, string MemberGuid) {
            object[] results = this.Invoke("IsGroupMember", new object[] {
                        GroupGuid,
                        MemberGuid});
            return ((BRABEVIO_IsGroupRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginIsGroupMember(string GroupGuid, string MemberGuid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsGroupMember", new object[] {
                        GroupGuid,
                        MemberGuid}, callback, asyncState);
        }
        
        public BRABEVIO_IsGroupRec_Type EndIsGroupMember(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_IsGroupRec_Type)(results[0]));
        }
        
        public void IsGroupMemberAsync(string GroupGuid, string MemberGuid) {
            this.IsGroupMemberAsync(GroupGuid, MemberGuid, null);
        }
        
        public void IsGroupMemberAsync(string GroupGuid, string MemberGuid, object userState) {
            if ((this.IsGroupMemberOperationCompleted == null)) {
                this.IsGroupMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsGroupMemberOperationCompleted);
            }
            this.InvokeAsync("IsGroupMember", new object[] {
                        GroupGuid,
                        MemberGuid}, this.IsGroupMemberOperationCompleted, userState);
        }
        
        private void OnIsGroupMemberOperationCompleted(object arg) {
            if ((this.IsGroupMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsGroupMemberCompleted(this, new IsGroupMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/IsGroupMemberByDN", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_IsGroupRec_Type IsGroupMemberByDN(string GroupDN, string MemberDN) {
            object[] results = this.Invoke("IsGroupMemberByDN", new object[] {
                        GroupDN,
                        MemberDN});
            return ((BRABEVIO_IsGroupRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginIsGroupMemberByDN(string GroupDN, string MemberDN, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsGroupMemberByDN", new object[] {
                        GroupDN,
                        MemberDN}, callback, asyncState);
        }
        
        public BRABEVIO_IsGroupRec_Type EndIsGroupMemberByDN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_IsGroupRec_Type)(results[0]));
        }
        
        public void IsGroupMemberByDNAsync(string GroupDN, string MemberDN) {
            this.IsGroupMemberByDNAsync(GroupDN, MemberDN, null);
        }
        
        public void IsGroupMemberByDNAsync(string GroupDN, string MemberDN, object userState) {
            if ((this.IsGroupMemberByDNOperationCompleted == null)) {
                this.IsGroupMemberByDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsGroupMemberByDNOperationCompleted);
            }
            this.InvokeAsync("IsGroupMemberByDN", new object[] {
                        GroupDN,
                        MemberDN}, this.IsGroupMemberByDNOperationCompleted, userState);
        }
        
        private void OnIsGroupMemberByDNOperationCompleted(object arg) {
            if ((this.IsGroupMemberByDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsGroupMemberByDNCompleted(this, new IsGroupMemberByDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/AddGroupMembership", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type AddGroupMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("AddGroupMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginAddGroupMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddGroupMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndAddGroupMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void AddGroupMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            this.AddGroupMembershipAsync(GroupDn, MemberDns, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void AddGroupMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.AddGroupMembershipOperationCompleted == null)) {
                this.AddGroupMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGroupMembershipOperationCompleted);
            }
            this.InvokeAsync("AddGroupMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.AddGroupMembershipOperationCompleted, userState);
        }
        
        private void OnAddGroupMembershipOperationCompleted(object arg) {
            if ((this.AddGroupMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGroupMembershipCompleted(this, new AddGroupMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/RemoveGroupMembership", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type RemoveGroupMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("RemoveGroupMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveGroupMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveGroupMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndRemoveGroupMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void RemoveGroupMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            this.RemoveGroupMembershipAsync(GroupDn, MemberDns, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void RemoveGroupMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.RemoveGroupMembershipOperationCompleted == null)) {
                this.RemoveGroupMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupMembershipOperationCompleted);
            }
            this.InvokeAsync("RemoveGroupMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.RemoveGroupMembershipOperationCompleted, userState);
        }
        
        private void OnRemoveGroupMembershipOperationCompleted(object arg) {
            if ((this.RemoveGroupMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGroupMembershipCompleted(this, new RemoveGroupMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/FindDistributionList", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DLPropRec_Type FindDistributionList(string Text, string Maxrows, string domain, string FindExactDL) {
            object[] results = this.Invoke("FindDistributionList", new object[] {
                        Text,
                        Maxrows,
                        domain,
                        FindExactDL});
            return ((BRABEVIO_DLPropRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginFindDistributionList(string Text, string Maxrows, string domain, string FindExactDL, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindDistributionList", new object[] {
                        Text,
                        Maxrows,
                        domain,
                        FindExactDL}, callback, asyncState);
        }
        
        public BRABEVIO_DLPropRec_Type EndFindDistributionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DLPropRec_Type)(results[0]));
        }
        
        public void FindDistributionListAsync(string Text, string Maxrows, string domain, string FindExactDL) {
            this.FindDistributionListAsync(Text, Maxrows, domain, FindExactDL, null);
        }
        
        public void FindDistributionListAsync(string Text, string Maxrows, string domain, string FindExactDL, object userState) {
            if ((this.FindDistributionListOperationCompleted == null)) {
                this.FindDistributionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindDistributionListOperationCompleted);
            }
            this.InvokeAsync("FindDistributionList", new object[] {
                        Text,
                        Maxrows,
                        domain,
                        FindExactDL}, this.FindDistributionListOperationCompleted, userState);
        }
        
        private void OnFindDistributionListOperationCompleted(object arg) {
            if ((this.FindDistributionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindDistributionListCompleted(this, new FindDistributionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/FindGroup", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindGroupRec_Type FindGroup(string CN, string Domain, string FindExactGroup, string Maxrows, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("FindGroup", new object[] {
                        CN,
                        Domain,
                        FindExactGroup,
                        Maxrows,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_FindGroupRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginFindGroup(string CN, string Domain, string FindExactGroup, string Maxrows, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindGroup", new object[] {
                        CN,
                        Domain,
                        FindExactGroup,
                        Maxrows,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_FindGroupRec_Type EndFindGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindGroupRec_Type)(results[0]));
        }
        
        public void FindGroupAsync(string CN, string Domain, string FindExactGroup, string Maxrows, string ReqFields, string InterfaceVersion) {
            this.FindGroupAsync(CN, Domain, FindExactGroup, Maxrows, ReqFields, InterfaceVersion, null);
        }
        
        public void FindGroupAsync(string CN, string Domain, string FindExactGroup, string Maxrows, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.FindGroupOperationCompleted == null)) {
                this.FindGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindGroupOperationCompleted);
            }
            this.InvokeAsync("FindGroup", new object[] {
                        CN,
                        Domain,
                        FindExactGroup,
                        Maxrows,
                        ReqFields,
                        InterfaceVersion}, this.FindGroupOperationCompleted, userState);
        }
        
        private void OnFindGroupOperationCompleted(object arg) {
            if ((this.FindGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindGroupCompleted(this, new FindGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/FindGroupBySMTPAddress", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindGroupRec_Type FindGroupBySMTPAddress(string SMTPAddress, string Domain, string FindExactSMTPAddress, string Maxrows, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("FindGroupBySMTPAddress", new object[] {
                        SMTPAddress,
                        Domain,
                        FindExactSMTPAddress,
                        Maxrows,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_FindGroupRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginFindGroupBySMTPAddress(string SMTPAddress, string Domain, string FindExactSMTPAddress, string Maxrows, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindGroupBySMTPAddress", new object[] {
                        SMTPAddress,
                        Domain,
                        FindExactSMTPAddress,
                        Maxrows,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_FindGroupRec_Type EndFindGroupBySMTPAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindGroupRec_Type)(results[0]));
        }
        
        public void FindGroupBySMTPAddressAsync(string SMTPAddress, string Domain, string FindExactSMTPAddress, string Maxrows, string ReqFields, string InterfaceVersion) {
            this.FindGroupBySMTPAddressAsync(SMTPAddress, Domain, FindExactSMTPAddress, Maxrows, ReqFields, InterfaceVersion, null);
        }
        
        public void FindGroupBySMTPAddressAsync(string SMTPAddress, string Domain, string FindExactSMTPAddress, string Maxrows, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.FindGroupBySMTPAddressOperationCompleted == null)) {
                this.FindGroupBySMTPAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindGroupBySMTPAddressOperationCompleted);
            }
            this.InvokeAsync("FindGroupBySMTPAddress", new object[] {
                        SMTPAddress,
                        Domain,
                        FindExactSMTPAddress,
                        Maxrows,
                        ReqFields,
                        InterfaceVersion}, this.FindGroupBySMTPAddressOperationCompleted, userState);
        }
        
        private void OnFindGroupBySMTPAddressOperationCompleted(object arg) {
            if ((this.FindGroupBySMTPAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindGroupBySMTPAddressCompleted(this, new FindGroupBySMTPAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetDistributionListMembers", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DLMemberRec_Type GetDistributionListMembers(string Guid, string MemberTypeFilter, string ObjectTypeFilter) {
            object[] results = this.Invoke("GetDistributionListMembers", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter});
            return ((BRABEVIO_DLMemberRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDistributionListMembers(string Guid, string MemberTypeFilter, string ObjectTypeFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDistributionListMembers", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter}, callback, asyncState);
        }
        
        public BRABEVIO_DLMemberRec_Type EndGetDistributionListMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DLMemberRec_Type)(results[0]));
        }
        
        public void GetDistributionListMembersAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter) {
            this.GetDistributionListMembersAsync(Guid, MemberTypeFilter, ObjectTypeFilter, null);
        }
        
        public void GetDistributionListMembersAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, object userState) {
            if ((this.GetDistributionListMembersOperationCompleted == null)) {
                this.GetDistributionListMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListMembersOperationCompleted);
            }
            this.InvokeAsync("GetDistributionListMembers", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter}, this.GetDistributionListMembersOperationCompleted, userState);
        }
        
        private void OnGetDistributionListMembersOperationCompleted(object arg) {
            if ((this.GetDistributionListMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDistributionListMembersCompleted(this, new GetDistributionListMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupGroupMembership", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GrpGrpMemberRec_Type GetGroupGroupMembership(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_GrpGrpMemberRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupGroupMembership(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_GrpGrpMemberRec_Type EndGetGroupGroupMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GrpGrpMemberRec_Type)(results[0]));
        }
        
        public void GetGroupGroupMembershipAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            this.GetGroupGroupMembershipAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, Domain, GroupScope, GroupSecType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupGroupMembershipAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupGroupMembershipOperationCompleted == null)) {
                this.GetGroupGroupMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupGroupMembershipOperationCompleted);
            }
            this.InvokeAsync("GetGroupGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupGroupMembershipOperationCompleted, userState);
        }
        
        private void OnGetGroupGroupMembershipOperationCompleted(object arg) {
            if ((this.GetGroupGroupMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupGroupMembershipCompleted(this, new GetGroupGroupMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupGroupMembershipCount", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Int_Type GetGroupGroupMembershipCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType) {
            object[] results = this.Invoke("GetGroupGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType});
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupGroupMembershipCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType}, callback, asyncState);
        }
        
        public BRABEVIO_Int_Type EndGetGroupGroupMembershipCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        public void GetGroupGroupMembershipCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType) {
            this.GetGroupGroupMembershipCountAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, Domain, GroupScope, GroupSecType, null);
        }
        
        public void GetGroupGroupMembershipCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, object userState) {
            if ((this.GetGroupGroupMembershipCountOperationCompleted == null)) {
                this.GetGroupGroupMembershipCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupGroupMembershipCountOperationCompleted);
            }
            this.InvokeAsync("GetGroupGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType}, this.GetGroupGroupMembershipCountOperationCompleted, userState);
        }
        
        private void OnGetGroupGroupMembershipCountOperationCompleted(object arg) {
            if ((this.GetGroupGroupMembershipCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupGroupMembershipCountCompleted(this, new GetGroupGroupMembershipCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupMembership", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GrpMemberRec_Type GetGroupMembership(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupMembership(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_GrpMemberRec_Type EndGetGroupMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public void GetGroupMembershipAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            this.GetGroupMembershipAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, Domain, GroupScope, GroupSecType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupMembershipAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupMembershipOperationCompleted == null)) {
                this.GetGroupMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembershipOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembership", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupMembershipOperationCompleted, userState);
        }
        
        private void OnGetGroupMembershipOperationCompleted(object arg) {
            if ((this.GetGroupMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembershipCompleted(this, new GetGroupMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupMembershipCount", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Int_Type GetGroupMembershipCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType) {
            object[] results = this.Invoke("GetGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType});
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupMembershipCount(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType}, callback, asyncState);
        }
        
        public BRABEVIO_Int_Type EndGetGroupMembershipCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Int_Type)(results[0]));
        }
        
        public void GetGroupMembershipCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType) {
            this.GetGroupMembershipCountAsync(Guid, MemberTypeFilter, ObjectTypeFilter, SamAccountName, Domain, GroupScope, GroupSecType, null);
        }
        
        public void GetGroupMembershipCountAsync(string Guid, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, object userState) {
            if ((this.GetGroupMembershipCountOperationCompleted == null)) {
                this.GetGroupMembershipCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembershipCountOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembershipCount", new object[] {
                        Guid,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType}, this.GetGroupMembershipCountOperationCompleted, userState);
        }
        
        private void OnGetGroupMembershipCountOperationCompleted(object arg) {
            if ((this.GetGroupMembershipCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembershipCountCompleted(this, new GetGroupMembershipCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupMembershipFromDN", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GrpMemberRec_Type GetGroupMembershipFromDN(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupMembershipFromDN", new object[] {
                        GroupDn,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupMembershipFromDN(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupMembershipFromDN", new object[] {
                        GroupDn,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_GrpMemberRec_Type EndGetGroupMembershipFromDN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GrpMemberRec_Type)(results[0]));
        }
        
        public void GetGroupMembershipFromDNAsync(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion) {
            this.GetGroupMembershipFromDNAsync(GroupDn, MemberTypeFilter, ObjectTypeFilter, SamAccountName, Domain, GroupScope, GroupSecType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupMembershipFromDNAsync(string GroupDn, string MemberTypeFilter, string ObjectTypeFilter, string SamAccountName, string Domain, string GroupScope, string GroupSecType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupMembershipFromDNOperationCompleted == null)) {
                this.GetGroupMembershipFromDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembershipFromDNOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembershipFromDN", new object[] {
                        GroupDn,
                        MemberTypeFilter,
                        ObjectTypeFilter,
                        SamAccountName,
                        Domain,
                        GroupScope,
                        GroupSecType,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupMembershipFromDNOperationCompleted, userState);
        }
        
        private void OnGetGroupMembershipFromDNOperationCompleted(object arg) {
            if ((this.GetGroupMembershipFromDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembershipFromDNCompleted(this, new GetGroupMembershipFromDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/CreateGroup", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type CreateGroup(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverId, string TicketSystem, string GroupDescription) {
            object[] results = this.Invoke("CreateGroup", new object[] {
                        GroupName,
                        ParentOU,
                        GroupScope,
                        SecType,
                        TicketRef,
                        ApproverId,
                        TicketSystem,
                        GroupDescription});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateGroup(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverId, string TicketSystem, string GroupDescription, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGroup", new object[] {
                        GroupName,
                        ParentOU,
                        GroupScope,
                        SecType,
                        TicketRef,
                        ApproverId,
                        TicketSystem,
                        GroupDescription}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndCreateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void CreateGroupAsync(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverId, string TicketSystem, string GroupDescription) {
            this.CreateGroupAsync(GroupName, ParentOU, GroupScope, SecType, TicketRef, ApproverId, TicketSystem, GroupDescription, null);
        }
        
        public void CreateGroupAsync(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverId, string TicketSystem, string GroupDescription, object userState) {
            if ((this.CreateGroupOperationCompleted == null)) {
                this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            this.InvokeAsync("CreateGroup", new object[] {
                        GroupName,
                        ParentOU,
                        GroupScope,
                        SecType,
                        TicketRef,
                        ApproverId,
                        TicketSystem,
                        GroupDescription}, this.CreateGroupOperationCompleted, userState);
        }
        
        private void OnCreateGroupOperationCompleted(object arg) {
            if ((this.CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupCompleted(this, new CreateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/DeleteGroup", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type DeleteGroup(string GroupDn, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("DeleteGroup", new object[] {
                        GroupDn,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteGroup(string GroupDn, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteGroup", new object[] {
                        GroupDn,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndDeleteGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void DeleteGroupAsync(string GroupDn, string TicketRef, string ApproverID, string TicketSystem) {
            this.DeleteGroupAsync(GroupDn, TicketRef, ApproverID, TicketSystem, null);
        }
        
        public void DeleteGroupAsync(string GroupDn, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.DeleteGroupOperationCompleted == null)) {
                this.DeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteGroup", new object[] {
                        GroupDn,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.DeleteGroupOperationCompleted, userState);
        }
        
        private void OnDeleteGroupOperationCompleted(object arg) {
            if ((this.DeleteGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGroupCompleted(this, new DeleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/MoveGroup", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type MoveGroup(string GroupDn, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem) {
            object[] results = this.Invoke("MoveGroup", new object[] {
                        GroupDn,
                        DestOUDN,
                        TicketRef,
                        ApproverID,
                        TicketSystem});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginMoveGroup(string GroupDn, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveGroup", new object[] {
                        GroupDn,
                        DestOUDN,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndMoveGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void MoveGroupAsync(string GroupDn, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem) {
            this.MoveGroupAsync(GroupDn, DestOUDN, TicketRef, ApproverID, TicketSystem, null);
        }
        
        public void MoveGroupAsync(string GroupDn, string DestOUDN, string TicketRef, string ApproverID, string TicketSystem, object userState) {
            if ((this.MoveGroupOperationCompleted == null)) {
                this.MoveGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveGroupOperationCompleted);
            }
            this.InvokeAsync("MoveGroup", new object[] {
                        GroupDn,
                        DestOUDN,
                        TicketRef,
                        ApproverID,
                        TicketSystem}, this.MoveGroupOperationCompleted, userState);
        }
        
        private void OnMoveGroupOperationCompleted(object arg) {
            if ((this.MoveGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveGroupCompleted(this, new MoveGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/SetGroupAttribute", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type SetGroupAttribute(string GroupCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace) {
            object[] results = this.Invoke("SetGroupAttribute", new object[] {
                        GroupCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        isReplace});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginSetGroupAttribute(string GroupCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGroupAttribute", new object[] {
                        GroupCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        isReplace}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndSetGroupAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void SetGroupAttributeAsync(string GroupCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace) {
            this.SetGroupAttributeAsync(GroupCn, DomainDn, AttributeName, AttributeValue, isReplace, null);
        }
        
        public void SetGroupAttributeAsync(string GroupCn, string DomainDn, string AttributeName, string[] AttributeValue, bool isReplace, object userState) {
            if ((this.SetGroupAttributeOperationCompleted == null)) {
                this.SetGroupAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupAttributeOperationCompleted);
            }
            this.InvokeAsync("SetGroupAttribute", new object[] {
                        GroupCn,
                        DomainDn,
                        AttributeName,
                        AttributeValue,
                        isReplace}, this.SetGroupAttributeOperationCompleted, userState);
        }
        
        private void OnSetGroupAttributeOperationCompleted(object arg) {
            if ((this.SetGroupAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupAttributeCompleted(this, new SetGroupAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/FindGroupByMail", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_FindGroupRec_Type FindGroupByMail(string Mail, string Domain, string FindExactMail, string MaxRows, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("FindGroupByMail", new object[] {
                        Mail,
                        Domain,
                        FindExactMail,
                        MaxRows,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_FindGroupRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginFindGroupByMail(string Mail, string Domain, string FindExactMail, string MaxRows, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindGroupByMail", new object[] {
                        Mail,
                        Domain,
                        FindExactMail,
                        MaxRows,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_FindGroupRec_Type EndFindGroupByMail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_FindGroupRec_Type)(results[0]));
        }
        
        public void FindGroupByMailAsync(string Mail, string Domain, string FindExactMail, string MaxRows, string ReqFields, string InterfaceVersion) {
            this.FindGroupByMailAsync(Mail, Domain, FindExactMail, MaxRows, ReqFields, InterfaceVersion, null);
        }
        
        public void FindGroupByMailAsync(string Mail, string Domain, string FindExactMail, string MaxRows, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.FindGroupByMailOperationCompleted == null)) {
                this.FindGroupByMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindGroupByMailOperationCompleted);
            }
            this.InvokeAsync("FindGroupByMail", new object[] {
                        Mail,
                        Domain,
                        FindExactMail,
                        MaxRows,
                        ReqFields,
                        InterfaceVersion}, this.FindGroupByMailOperationCompleted, userState);
        }
        
        private void OnFindGroupByMailOperationCompleted(object arg) {
            if ((this.FindGroupByMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindGroupByMailCompleted(this, new FindGroupByMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetDistributionListOwnersByDN", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_DLOwnerRec_Type GetDistributionListOwnersByDN(string DN, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetDistributionListOwnersByDN", new object[] {
                        DN,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_DLOwnerRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDistributionListOwnersByDN(string DN, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDistributionListOwnersByDN", new object[] {
                        DN,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_DLOwnerRec_Type EndGetDistributionListOwnersByDN(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_DLOwnerRec_Type)(results[0]));
        }
        
        public void GetDistributionListOwnersByDNAsync(string DN, string ReqFields, string InterfaceVersion) {
            this.GetDistributionListOwnersByDNAsync(DN, ReqFields, InterfaceVersion, null);
        }
        
        public void GetDistributionListOwnersByDNAsync(string DN, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetDistributionListOwnersByDNOperationCompleted == null)) {
                this.GetDistributionListOwnersByDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistributionListOwnersByDNOperationCompleted);
            }
            this.InvokeAsync("GetDistributionListOwnersByDN", new object[] {
                        DN,
                        ReqFields,
                        InterfaceVersion}, this.GetDistributionListOwnersByDNOperationCompleted, userState);
        }
        
        private void OnGetDistributionListOwnersByDNOperationCompleted(object arg) {
            if ((this.GetDistributionListOwnersByDNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDistributionListOwnersByDNCompleted(this, new GetDistributionListOwnersByDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupMembershipSSO", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_SSOGroupUserRec_Type GetGroupMembershipSSO(string GroupCN, string EnvType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupMembershipSSO", new object[] {
                        GroupCN,
                        EnvType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_SSOGroupUserRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupMembershipSSO(string GroupCN, string EnvType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupMembershipSSO", new object[] {
                        GroupCN,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_SSOGroupUserRec_Type EndGetGroupMembershipSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_SSOGroupUserRec_Type)(results[0]));
        }
        
        public void GetGroupMembershipSSOAsync(string GroupCN, string EnvType, string ReqFields, string InterfaceVersion) {
            this.GetGroupMembershipSSOAsync(GroupCN, EnvType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupMembershipSSOAsync(string GroupCN, string EnvType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupMembershipSSOOperationCompleted == null)) {
                this.GetGroupMembershipSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupMembershipSSOOperationCompleted);
            }
            this.InvokeAsync("GetGroupMembershipSSO", new object[] {
                        GroupCN,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupMembershipSSOOperationCompleted, userState);
        }
        
        private void OnGetGroupMembershipSSOOperationCompleted(object arg) {
            if ((this.GetGroupMembershipSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupMembershipSSOCompleted(this, new GetGroupMembershipSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetCompanyUsersSSOExternal", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_SSOCompanyExtUserRec_Type GetCompanyUsersSSOExternal(string CompanyName, string EnvType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetCompanyUsersSSOExternal", new object[] {
                        CompanyName,
                        EnvType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_SSOCompanyExtUserRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCompanyUsersSSOExternal(string CompanyName, string EnvType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompanyUsersSSOExternal", new object[] {
                        CompanyName,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_SSOCompanyExtUserRec_Type EndGetCompanyUsersSSOExternal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_SSOCompanyExtUserRec_Type)(results[0]));
        }
        
        public void GetCompanyUsersSSOExternalAsync(string CompanyName, string EnvType, string ReqFields, string InterfaceVersion) {
            this.GetCompanyUsersSSOExternalAsync(CompanyName, EnvType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetCompanyUsersSSOExternalAsync(string CompanyName, string EnvType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetCompanyUsersSSOExternalOperationCompleted == null)) {
                this.GetCompanyUsersSSOExternalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyUsersSSOExternalOperationCompleted);
            }
            this.InvokeAsync("GetCompanyUsersSSOExternal", new object[] {
                        CompanyName,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, this.GetCompanyUsersSSOExternalOperationCompleted, userState);
        }
        
        private void OnGetCompanyUsersSSOExternalOperationCompleted(object arg) {
            if ((this.GetCompanyUsersSSOExternalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyUsersSSOExternalCompleted(this, new GetCompanyUsersSSOExternalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetAllGroupsSSO", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_SSOLDAPGroupRec_Type GetAllGroupsSSO(string EnvType, string FilterText, string BeginsWith, string EndsWith, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetAllGroupsSSO", new object[] {
                        EnvType,
                        FilterText,
                        BeginsWith,
                        EndsWith,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_SSOLDAPGroupRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllGroupsSSO(string EnvType, string FilterText, string BeginsWith, string EndsWith, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllGroupsSSO", new object[] {
                        EnvType,
                        FilterText,
                        BeginsWith,
                        EndsWith,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_SSOLDAPGroupRec_Type EndGetAllGroupsSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_SSOLDAPGroupRec_Type)(results[0]));
        }
        
        public void GetAllGroupsSSOAsync(string EnvType, string FilterText, string BeginsWith, string EndsWith, string ReqFields, string InterfaceVersion) {
            this.GetAllGroupsSSOAsync(EnvType, FilterText, BeginsWith, EndsWith, ReqFields, InterfaceVersion, null);
        }
        
        public void GetAllGroupsSSOAsync(string EnvType, string FilterText, string BeginsWith, string EndsWith, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetAllGroupsSSOOperationCompleted == null)) {
                this.GetAllGroupsSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsSSOOperationCompleted);
            }
            this.InvokeAsync("GetAllGroupsSSO", new object[] {
                        EnvType,
                        FilterText,
                        BeginsWith,
                        EndsWith,
                        ReqFields,
                        InterfaceVersion}, this.GetAllGroupsSSOOperationCompleted, userState);
        }
        
        private void OnGetAllGroupsSSOOperationCompleted(object arg) {
            if ((this.GetAllGroupsSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllGroupsSSOCompleted(this, new GetAllGroupsSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetCSIIDByGroupNameSSO", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_SSOCSIRec_Type GetCSIIDByGroupNameSSO(string GroupName, string EnvType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetCSIIDByGroupNameSSO", new object[] {
                        GroupName,
                        EnvType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_SSOCSIRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCSIIDByGroupNameSSO(string GroupName, string EnvType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCSIIDByGroupNameSSO", new object[] {
                        GroupName,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_SSOCSIRec_Type EndGetCSIIDByGroupNameSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_SSOCSIRec_Type)(results[0]));
        }
        
        public void GetCSIIDByGroupNameSSOAsync(string GroupName, string EnvType, string ReqFields, string InterfaceVersion) {
            this.GetCSIIDByGroupNameSSOAsync(GroupName, EnvType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetCSIIDByGroupNameSSOAsync(string GroupName, string EnvType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetCSIIDByGroupNameSSOOperationCompleted == null)) {
                this.GetCSIIDByGroupNameSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCSIIDByGroupNameSSOOperationCompleted);
            }
            this.InvokeAsync("GetCSIIDByGroupNameSSO", new object[] {
                        GroupName,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, this.GetCSIIDByGroupNameSSOOperationCompleted, userState);
        }
        
        private void OnGetCSIIDByGroupNameSSOOperationCompleted(object arg) {
            if ((this.GetCSIIDByGroupNameSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCSIIDByGroupNameSSOCompleted(this, new GetCSIIDByGroupNameSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/GetGroupNamesByCSIIDSSO", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_SSOCSIGroupRec_Type GetGroupNamesByCSIIDSSO(string CSIID, string EnvType, string ReqFields, string InterfaceVersion) {
            object[] results = this.Invoke("GetGroupNamesByCSIIDSSO", new object[] {
                        CSIID,
                        EnvType,
                        ReqFields,
                        InterfaceVersion});
            return ((BRABEVIO_SSOCSIGroupRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupNamesByCSIIDSSO(string CSIID, string EnvType, string ReqFields, string InterfaceVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupNamesByCSIIDSSO", new object[] {
                        CSIID,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, callback, asyncState);
        }
        
        public BRABEVIO_SSOCSIGroupRec_Type EndGetGroupNamesByCSIIDSSO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_SSOCSIGroupRec_Type)(results[0]));
        }
        
        public void GetGroupNamesByCSIIDSSOAsync(string CSIID, string EnvType, string ReqFields, string InterfaceVersion) {
            this.GetGroupNamesByCSIIDSSOAsync(CSIID, EnvType, ReqFields, InterfaceVersion, null);
        }
        
        public void GetGroupNamesByCSIIDSSOAsync(string CSIID, string EnvType, string ReqFields, string InterfaceVersion, object userState) {
            if ((this.GetGroupNamesByCSIIDSSOOperationCompleted == null)) {
                this.GetGroupNamesByCSIIDSSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupNamesByCSIIDSSOOperationCompleted);
            }
            this.InvokeAsync("GetGroupNamesByCSIIDSSO", new object[] {
                        CSIID,
                        EnvType,
                        ReqFields,
                        InterfaceVersion}, this.GetGroupNamesByCSIIDSSOOperationCompleted, userState);
        }
        
        private void OnGetGroupNamesByCSIIDSSOOperationCompleted(object arg) {
            if ((this.GetGroupNamesByCSIIDSSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupNamesByCSIIDSSOCompleted(this, new GetGroupNamesByCSIIDSSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/CreateGroupGetDetails", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_GroupDetailRec_Type CreateGroupGetDetails(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverID, string TicketSystem, string ReqFields, string InterfaceVersion, string GroupDescription) {
            object[] results = this.Invoke("CreateGroupGetDetails", new object[] {
                        GroupName,
                        ParentOU,
                        GroupScope,
                        SecType,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        ReqFields,
                        InterfaceVersion,
                        GroupDescription});
            return ((BRABEVIO_GroupDetailRec_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateGroupGetDetails(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverID, string TicketSystem, string ReqFields, string InterfaceVersion, string GroupDescription, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGroupGetDetails", new object[] {
                        GroupName,
                        ParentOU,
                        GroupScope,
                        SecType,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        ReqFields,
                        InterfaceVersion,
                        GroupDescription}, callback, asyncState);
        }
        
        public BRABEVIO_GroupDetailRec_Type EndCreateGroupGetDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_GroupDetailRec_Type)(results[0]));
        }
        
        public void CreateGroupGetDetailsAsync(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverID, string TicketSystem, string ReqFields, string InterfaceVersion, string GroupDescription) {
            this.CreateGroupGetDetailsAsync(GroupName, ParentOU, GroupScope, SecType, TicketRef, ApproverID, TicketSystem, ReqFields, InterfaceVersion, GroupDescription, null);
        }
        
        public void CreateGroupGetDetailsAsync(string GroupName, string ParentOU, string GroupScope, int SecType, string TicketRef, string ApproverID, string TicketSystem, string ReqFields, string InterfaceVersion, string GroupDescription, object userState) {
            if ((this.CreateGroupGetDetailsOperationCompleted == null)) {
                this.CreateGroupGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupGetDetailsOperationCompleted);
            }
            this.InvokeAsync("CreateGroupGetDetails", new object[] {
                        GroupName,
                        ParentOU,
                        GroupScope,
                        SecType,
                        TicketRef,
                        ApproverID,
                        TicketSystem,
                        ReqFields,
                        InterfaceVersion,
                        GroupDescription}, this.CreateGroupGetDetailsOperationCompleted, userState);
        }
        
        private void OnCreateGroupGetDetailsOperationCompleted(object arg) {
            if ((this.CreateGroupGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupGetDetailsCompleted(this, new CreateGroupGetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/AddDLMembership", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type AddDLMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("AddDLMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginAddDLMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDLMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndAddDLMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void AddDLMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            this.AddDLMembershipAsync(GroupDn, MemberDns, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void AddDLMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.AddDLMembershipOperationCompleted == null)) {
                this.AddDLMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDLMembershipOperationCompleted);
            }
            this.InvokeAsync("AddDLMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.AddDLMembershipOperationCompleted, userState);
        }
        
        private void OnAddDLMembershipOperationCompleted(object arg) {
            if ((this.AddDLMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDLMembershipCompleted(this, new AddDLMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:BRABEVIOWebService.Group/RemoveDLMembership", RequestNamespace="urn:BRABEVIOWebService.Group", ResponseNamespace="urn:BRABEVIOWebService.Group", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BRABEVIO_Bool_Type RemoveDLMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            object[] results = this.Invoke("RemoveDLMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID});
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveDLMembership(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDLMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, callback, asyncState);
        }
        
        public BRABEVIO_Bool_Type EndRemoveDLMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BRABEVIO_Bool_Type)(results[0]));
        }
        
        public void RemoveDLMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID) {
            this.RemoveDLMembershipAsync(GroupDn, MemberDns, TicketRef, TicketSystem, ApproverID, null);
        }
        
        public void RemoveDLMembershipAsync(string GroupDn, string[] MemberDns, string TicketRef, string TicketSystem, string ApproverID, object userState) {
            if ((this.RemoveDLMembershipOperationCompleted == null)) {
                this.RemoveDLMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDLMembershipOperationCompleted);
            }
            this.InvokeAsync("RemoveDLMembership", new object[] {
                        GroupDn,
                        MemberDns,
                        TicketRef,
                        TicketSystem,
                        ApproverID}, this.RemoveDLMembershipOperationCompleted, userState);
        }
        
        private void OnRemoveDLMembershipOperationCompleted(object arg) {
            if ((this.RemoveDLMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDLMembershipCompleted(this, new RemoveDLMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
