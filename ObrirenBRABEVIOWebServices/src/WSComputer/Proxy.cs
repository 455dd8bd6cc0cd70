namespace Obriren.BRABEVIO.WebServices.WSComputer {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class ComputerRegistrationRec {
        private string machineGUIDField;
        
        private string machineDNField;
        
        private string machineNameField;
        
        private string machineCNField;
        
        private string machineShortDomainNameField;
        
        private string machineLongDomainNameField;
        
        private string primaryUserLastNameField;
        
        private string primaryUserFirstNameField;
        
        private string primaryUserExpCodeField;
        
        private string primaryUserDeptCodeField;
        
        private string primaryUserSOEIdField;
        
        private string primaryUserRitsIdField;
        
        private string primaryUserGEIdField;
        
        private string billedUserLastNameField;
        
        private string billedUserFirstNameField;
        
        private string billedUserExpCodeField;
        
        private string billedUserDeptCodeField;
        
        private string billedUserSOEIdField;
        
        private string billedUserRitsIdField;
        
        private string billedUserGEIdField;
        
        private string deviceAddrLine1Field;
        
        private string deviceAddrLine2Field;
        
        private string deviceAddrCityField;
        
        private string deviceAddrStateField;
        
        private string deviceAddrCountryField;
        
        private string deviceAddrZipCodeField;
        
        private string deviceAddrFloorField;
        
        private string deviceAddrSiteCodeField;
        
        private string deviceAddrZoneField;
        
        private string deviceTypeField;
        
        private string deviceConfigField;
        
        private string primaryUIDAlternateField;
        
        private string primaryUserGroupsField;
        
        private string tranIdField;
        
        private string forceSyncField;
        
        private string insertedField;
        
        private string insertedByField;
        
        private string updatedField;
        
        private string updatedByField;
        
        private string sendEmailonFeedbackField;
        
        /// <remarks/>
        public string MachineGUID {
            get {
                return this.machineGUIDField;
            }
            set {
                this.machineGUIDField = value;
            }
        }
        
        /// <remarks/>
        public string MachineDN {
            get {
                return this.machineDNField;
            }
            set {
                this.machineDNField = value;
            }
        }
        
        /// <remarks/>
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
            }
        }
        
        /// <remarks/>
        public string MachineCN {
            get {
                return this.machineCNField;
            }
            set {
                this.machineCNField = value;
            }
        }
        
        /// <remarks/>
        public string MachineShortDomainName {
            get {
                return this.machineShortDomainNameField;
            }
            set {
                this.machineShortDomainNameField = value;
            }
        }
        
        /// <remarks/>
        public string MachineLongDomainName {
            get {
                return this.machineLongDomainNameField;
            }
            set {
                this.machineLongDomainNameField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserLastName {
            get {
                return this.primaryUserLastNameField;
            }
            set {
                this.primaryUserLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserFirstName {
            get {
                return this.primaryUserFirstNameField;
            }
            set {
                this.primaryUserFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserExpCode {
            get {
                return this.primaryUserExpCodeField;
            }
            set {
                this.primaryUserExpCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserDeptCode {
            get {
                return this.primaryUserDeptCodeField;
            }
            set {
                this.primaryUserDeptCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserSOEId {
            get {
                return this.primaryUserSOEIdField;
            }
            set {
                this.primaryUserSOEIdField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserRitsId {
            get {
                return this.primaryUserRitsIdField;
            }
            set {
                this.primaryUserRitsIdField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserGEId {
            get {
                return this.primaryUserGEIdField;
            }
            set {
                this.primaryUserGEIdField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserLastName {
            get {
                return this.billedUserLastNameField;
            }
            set {
                this.billedUserLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserFirstName {
            get {
                return this.billedUserFirstNameField;
            }
            set {
                this.billedUserFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserExpCode {
            get {
                return this.billedUserExpCodeField;
            }
            set {
                this.billedUserExpCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserDeptCode {
            get {
                return this.billedUserDeptCodeField;
            }
            set {
                this.billedUserDeptCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserSOEId {
            get {
                return this.billedUserSOEIdField;
            }
            set {
                this.billedUserSOEIdField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserRitsId {
            get {
                return this.billedUserRitsIdField;
            }
            set {
                this.billedUserRitsIdField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserGEId {
            get {
                return this.billedUserGEIdField;
            }
            set {
                this.billedUserGEIdField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrLine1 {
            get {
                return this.deviceAddrLine1Field;
            }
            set {
                this.deviceAddrLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrLine2 {
            get {
                return this.deviceAddrLine2Field;
            }
            set {
                this.deviceAddrLine2Field = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrCity {
            get {
                return this.deviceAddrCityField;
            }
            set {
                this.deviceAddrCityField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrState {
            get {
                return this.deviceAddrStateField;
            }
            set {
                this.deviceAddrStateField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrCountry {
            get {
                return this.deviceAddrCountryField;
            }
            set {
                this.deviceAddrCountryField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrZipCode {
            get {
                return this.deviceAddrZipCodeField;
            }
            set {
                this.deviceAddrZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrFloor {
            get {
                return this.deviceAddrFloorField;
            }
            set {
                this.deviceAddrFloorField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrSiteCode {
            get {
                return this.deviceAddrSiteCodeField;
            }
            set {
                this.deviceAddrSiteCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceAddrZone {
            get {
                return this.deviceAddrZoneField;
            }
            set {
                this.deviceAddrZoneField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceConfig {
            get {
                return this.deviceConfigField;
            }
            set {
                this.deviceConfigField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUIDAlternate {
            get {
                return this.primaryUIDAlternateField;
            }
            set {
                this.primaryUIDAlternateField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserGroups {
            get {
                return this.primaryUserGroupsField;
            }
            set {
                this.primaryUserGroupsField = value;
            }
        }
        
        /// <remarks/>
        public string TranId {
            get {
                return this.tranIdField;
            }
            set {
                this.tranIdField = value;
            }
        }
        
        /// <remarks/>
        public string ForceSync {
            get {
                return this.forceSyncField;
            }
            set {
                this.forceSyncField = value;
            }
        }
        
        /// <remarks/>
        public string Inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
            }
        }
        
        /// <remarks/>
        public string InsertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
            }
        }
        
        /// <remarks/>
        public string Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }
        
        /// <remarks/>
        public string UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
        
        /// <remarks/>
        public string SendEmailonFeedback {
            get {
                return this.sendEmailonFeedbackField;
            }
            set {
                this.sendEmailonFeedbackField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class ComputerRegistrationDeviceConfigRec {
        private string deviceConfigField;
        
        private string deviceConfigDescField;
        
        /// <remarks/>
        public string DeviceConfig {
            get {
                return this.deviceConfigField;
            }
            set {
                this.deviceConfigField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceConfigDesc {
            get {
                return this.deviceConfigDescField;
            }
            set {
                this.deviceConfigDescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class ComputerRegistrationDeviceTypeRec {
        private string deviceTypeField;
        
        private string deviceTypeDescField;
        
        /// <remarks/>
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceTypeDesc {
            get {
                return this.deviceTypeDescField;
            }
            set {
                this.deviceTypeDescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class MachineInfoRec {
        private string idField;
        
        private string primaryUserSOEIdField;
        
        private string billedUserSOEIdField;
        
        private string hostNameField;
        
        private string iPAddressField;
        
        private string desktopTypeField;
        
        private string clientClassField;
        
        private string osField;
        
        private string oSFriendlyNameField;
        
        private string oSBuildField;
        
        private string oSLevelField;
        
        private string oSVersionField;
        
        private string lookupSOEIDisMatchedField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryUserSOEId {
            get {
                return this.primaryUserSOEIdField;
            }
            set {
                this.primaryUserSOEIdField = value;
            }
        }
        
        /// <remarks/>
        public string BilledUserSOEId {
            get {
                return this.billedUserSOEIdField;
            }
            set {
                this.billedUserSOEIdField = value;
            }
        }
        
        /// <remarks/>
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        /// <remarks/>
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DesktopType {
            get {
                return this.desktopTypeField;
            }
            set {
                this.desktopTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientClass {
            get {
                return this.clientClassField;
            }
            set {
                this.clientClassField = value;
            }
        }
        
        /// <remarks/>
        public string OS {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
            }
        }
        
        /// <remarks/>
        public string OSFriendlyName {
            get {
                return this.oSFriendlyNameField;
            }
            set {
                this.oSFriendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public string OSBuild {
            get {
                return this.oSBuildField;
            }
            set {
                this.oSBuildField = value;
            }
        }
        
        /// <remarks/>
        public string OSLevel {
            get {
                return this.oSLevelField;
            }
            set {
                this.oSLevelField = value;
            }
        }
        
        /// <remarks/>
        public string OSVersion {
            get {
                return this.oSVersionField;
            }
            set {
                this.oSVersionField = value;
            }
        }
        
        /// <remarks/>
        public string LookupSOEIDisMatched {
            get {
                return this.lookupSOEIDisMatchedField;
            }
            set {
                this.lookupSOEIDisMatchedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class UserResultantPSORec {
        private string pSOGUIDField;
        
        private string msDSLockoutDurationField;
        
        private string msDSLockoutObservationWindowField;
        
        private string msDSLockoutThresholdField;
        
        private string msDSMaximumPasswordAgeField;
        
        private string msDSMinimumPasswordAgeField;
        
        private string msDSMinimumPasswordLengthField;
        
        private string msDSPasswordComplexityEnabledField;
        
        private string msDSPasswordHistoryLengthField;
        
        private string msDSPasswordReversibleEncryptionEnabledField;
        
        private string msDSPasswordSettingsPrecedenceField;
        
        /// <remarks/>
        public string PSOGUID {
            get {
                return this.pSOGUIDField;
            }
            set {
                this.pSOGUIDField = value;
            }
        }
        
        /// <remarks/>
        public string msDSLockoutDuration {
            get {
                return this.msDSLockoutDurationField;
            }
            set {
                this.msDSLockoutDurationField = value;
            }
        }
        
        /// <remarks/>
        public string msDSLockoutObservationWindow {
            get {
                return this.msDSLockoutObservationWindowField;
            }
            set {
                this.msDSLockoutObservationWindowField = value;
            }
        }
        
        /// <remarks/>
        public string msDSLockoutThreshold {
            get {
                return this.msDSLockoutThresholdField;
            }
            set {
                this.msDSLockoutThresholdField = value;
            }
        }
        
        /// <remarks/>
        public string msDSMaximumPasswordAge {
            get {
                return this.msDSMaximumPasswordAgeField;
            }
            set {
                this.msDSMaximumPasswordAgeField = value;
            }
        }
        
        /// <remarks/>
        public string msDSMinimumPasswordAge {
            get {
                return this.msDSMinimumPasswordAgeField;
            }
            set {
                this.msDSMinimumPasswordAgeField = value;
            }
        }
        
        /// <remarks/>
        public string msDSMinimumPasswordLength {
            get {
                return this.msDSMinimumPasswordLengthField;
            }
            set {
                this.msDSMinimumPasswordLengthField = value;
            }
        }
        
        /// <remarks/>
        public string msDSPasswordComplexityEnabled {
            get {
                return this.msDSPasswordComplexityEnabledField;
            }
            set {
                this.msDSPasswordComplexityEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string msDSPasswordHistoryLength {
            get {
                return this.msDSPasswordHistoryLengthField;
            }
            set {
                this.msDSPasswordHistoryLengthField = value;
            }
        }
        
        /// <remarks/>
        public string msDSPasswordReversibleEncryptionEnabled {
            get {
                return this.msDSPasswordReversibleEncryptionEnabledField;
            }
            set {
                this.msDSPasswordReversibleEncryptionEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string msDSPasswordSettingsPrecedence {
            get {
                return this.msDSPasswordSettingsPrecedenceField;
            }
            set {
                this.msDSPasswordSettingsPrecedenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class ComputerRec {
        private string _guidField;
        
        private int _typeIdField;
        
        private string _objectTypeField;
        
        private string _samAccountNameField;
        
        private string _cnField;
        
        private string _domainField;
        
        private string _ldescField;
        
        private string _dnField;
        
        /// <remarks/>
        public string _guid {
            get {
                return this._guidField;
            }
            set {
                this._guidField = value;
            }
        }
        
        /// <remarks/>
        public int _typeId {
            get {
                return this._typeIdField;
            }
            set {
                this._typeIdField = value;
            }
        }
        
        /// <remarks/>
        public string _objectType {
            get {
                return this._objectTypeField;
            }
            set {
                this._objectTypeField = value;
            }
        }
        
        /// <remarks/>
        public string _samAccountName {
            get {
                return this._samAccountNameField;
            }
            set {
                this._samAccountNameField = value;
            }
        }
        
        /// <remarks/>
        public string _cn {
            get {
                return this._cnField;
            }
            set {
                this._cnField = value;
            }
        }
        
        /// <remarks/>
        public string _domain {
            get {
                return this._domainField;
            }
            set {
                this._domainField = value;
            }
        }
        
        /// <remarks/>
        public string _ldesc {
            get {
                return this._ldescField;
            }
            set {
                this._ldescField = value;
            }
        }
        
        /// <remarks/>
        public string _dn {
            get {
                return this._dnField;
            }
            set {
                this._dnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class ComputerEDMPolicyRec {
        private string _dnField;
        
        private string _edmPolicyField;
        
        private string _guidField;
        
        private string _objectTypeField;
        
        /// <remarks/>
        public string _dn {
            get {
                return this._dnField;
            }
            set {
                this._dnField = value;
            }
        }
        
        /// <remarks/>
        public string _edmPolicy {
            get {
                return this._edmPolicyField;
            }
            set {
                this._edmPolicyField = value;
            }
        }
        
        /// <remarks/>
        public string _guid {
            get {
                return this._guidField;
            }
            set {
                this._guidField = value;
            }
        }
        
        /// <remarks/>
        public string _objectType {
            get {
                return this._objectTypeField;
            }
            set {
                this._objectTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class ComputerPropRec {
        private int _domainIdField;
        
        private string _domainField;
        
        private string _domainLongField;
        
        private string _samAccountNameField;
        
        private string _displayNameField;
        
        private string _computerDescriptionField;
        
        private System.DateTime _pwdLastSetField;
        
        private int _passwordAgeField;
        
        private string _ADsPathField;
        
        private int _accountDisabledField;
        
        private int _normalAccountField;
        
        private string _workstationDomainTrustField;
        
        private string _serverDomainTrustField;
        
        private string _soeSecDescriptorField;
        
        private string _soeResPriorityField;
        
        private string _soePrinterMappingField;
        
        private string _soeDriveMappingField;
        
        private string _soeEnvironmentMappingField;
        
        private string _soeVariableMappingField;
        
        private string _guidField;
        
        private string _dnField;
        
        private string _rdnField;
        
        private System.DateTime _createdField;
        
        private System.DateTime _updatedField;
        
        private string _OUField;
        
        private string _whenCreatedField;
        
        private string _edmFlagsField;
        
        private string _edmLinkField;
        
        private string _edmPolicyField;
        
        private string _whenChangedField;
        
        private string _objectClassField;
        
        private string _objectCategoryField;
        
        private string _osField;
        
        private string _osVersionField;
        
        private string _osServicePackField;
        
        private string _dnsHostNameField;
        
        private string _infoField;
        
        private string _lastLogonTimestampField;
        
        private string _lastLogonTimestampDateTimeField;
        
        private string _servicePrincipalNameField;
        
        /// <remarks/>
        public int _domainId {
            get {
                return this._domainIdField;
            }
            set {
                this._domainIdField = value;
            }
        }
        
        /// <remarks/>
        public string _domain {
            get {
                return this._domainField;
            }
            set {
                this._domainField = value;
            }
        }
        
        /// <remarks/>
        public string _domainLong {
            get {
                return this._domainLongField;
            }
            set {
                this._domainLongField = value;
            }
        }
        
        /// <remarks/>
        public string _samAccountName {
            get {
                return this._samAccountNameField;
            }
            set {
                this._samAccountNameField = value;
            }
        }
        
        /// <remarks/>
        public string _displayName {
            get {
                return this._displayNameField;
            }
            set {
                this._displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string _computerDescription {
            get {
                return this._computerDescriptionField;
            }
            set {
                this._computerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime _pwdLastSet {
            get {
                return this._pwdLastSetField;
            }
            set {
                this._pwdLastSetField = value;
            }
        }
        
        /// <remarks/>
        public int _passwordAge {
            get {
                return this._passwordAgeField;
            }
            set {
                this._passwordAgeField = value;
            }
        }
        
        /// <remarks/>
        public string _ADsPath {
            get {
                return this._ADsPathField;
            }
            set {
                this._ADsPathField = value;
            }
        }
        
        /// <remarks/>
        public int _accountDisabled {
            get {
                return this._accountDisabledField;
            }
            set {
                this._accountDisabledField = value;
            }
        }
        
        /// <remarks/>
        public int _normalAccount {
            get {
                return this._normalAccountField;
            }
            set {
                this._normalAccountField = value;
            }
        }
        
        /// <remarks/>
        public string _workstationDomainTrust {
            get {
                return this._workstationDomainTrustField;
            }
            set {
                this._workstationDomainTrustField = value;
            }
        }
        
        /// <remarks/>
        public string _serverDomainTrust {
            get {
                return this._serverDomainTrustField;
            }
            set {
                this._serverDomainTrustField = value;
            }
        }
        
        /// <remarks/>
        public string _soeSecDescriptor {
            get {
                return this._soeSecDescriptorField;
            }
            set {
                this._soeSecDescriptorField = value;
            }
        }
        
        /// <remarks/>
        public string _soeResPriority {
            get {
                return this._soeResPriorityField;
            }
            set {
                this._soeResPriorityField = value;
            }
        }
        
        /// <remarks/>
        public string _soePrinterMapping {
            get {
                return this._soePrinterMappingField;
            }
            set {
                this._soePrinterMappingField = value;
            }
        }
        
        /// <remarks/>
        public string _soeDriveMapping {
            get {
                return this._soeDriveMappingField;
            }
            set {
                this._soeDriveMappingField = value;
            }
        }
        
        /// <remarks/>
        public string _soeEnvironmentMapping {
            get {
                return this._soeEnvironmentMappingField;
            }
            set {
                this._soeEnvironmentMappingField = value;
            }
        }
        
        /// <remarks/>
        public string _soeVariableMapping {
            get {
                return this._soeVariableMappingField;
            }
            set {
                this._soeVariableMappingField = value;
            }
        }
        
        /// <remarks/>
        public string _guid {
            get {
                return this._guidField;
            }
            set {
                this._guidField = value;
            }
        }
        
        /// <remarks/>
        public string _dn {
            get {
                return this._dnField;
            }
            set {
                this._dnField = value;
            }
        }
        
        /// <remarks/>
        public string _rdn {
            get {
                return this._rdnField;
            }
            set {
                this._rdnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime _created {
            get {
                return this._createdField;
            }
            set {
                this._createdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime _updated {
            get {
                return this._updatedField;
            }
            set {
                this._updatedField = value;
            }
        }
        
        /// <remarks/>
        public string _OU {
            get {
                return this._OUField;
            }
            set {
                this._OUField = value;
            }
        }
        
        /// <remarks/>
        public string _whenCreated {
            get {
                return this._whenCreatedField;
            }
            set {
                this._whenCreatedField = value;
            }
        }
        
        /// <remarks/>
        public string _edmFlags {
            get {
                return this._edmFlagsField;
            }
            set {
                this._edmFlagsField = value;
            }
        }
        
        /// <remarks/>
        public string _edmLink {
            get {
                return this._edmLinkField;
            }
            set {
                this._edmLinkField = value;
            }
        }
        
        /// <remarks/>
        public string _edmPolicy {
            get {
                return this._edmPolicyField;
            }
            set {
                this._edmPolicyField = value;
            }
        }
        
        /// <remarks/>
        public string _whenChanged {
            get {
                return this._whenChangedField;
            }
            set {
                this._whenChangedField = value;
            }
        }
        
        /// <remarks/>
        public string _objectClass {
            get {
                return this._objectClassField;
            }
            set {
                this._objectClassField = value;
            }
        }
        
        /// <remarks/>
        public string _objectCategory {
            get {
                return this._objectCategoryField;
            }
            set {
                this._objectCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string _os {
            get {
                return this._osField;
            }
            set {
                this._osField = value;
            }
        }
        
        /// <remarks/>
        public string _osVersion {
            get {
                return this._osVersionField;
            }
            set {
                this._osVersionField = value;
            }
        }
        
        /// <remarks/>
        public string _osServicePack {
            get {
                return this._osServicePackField;
            }
            set {
                this._osServicePackField = value;
            }
        }
        
        /// <remarks/>
        public string _dnsHostName {
            get {
                return this._dnsHostNameField;
            }
            set {
                this._dnsHostNameField = value;
            }
        }
        
        /// <remarks/>
        public string _info {
            get {
                return this._infoField;
            }
            set {
                this._infoField = value;
            }
        }
        
        /// <remarks/>
        public string _lastLogonTimestamp {
            get {
                return this._lastLogonTimestampField;
            }
            set {
                this._lastLogonTimestampField = value;
            }
        }
        
        /// <remarks/>
        public string _lastLogonTimestampDateTime {
            get {
                return this._lastLogonTimestampDateTimeField;
            }
            set {
                this._lastLogonTimestampDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string _servicePrincipalName {
            get {
                return this._servicePrincipalNameField;
            }
            set {
                this._servicePrincipalNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class BRABEVIO_MacRegReturnInfo_Type : BRABEVIO_Base_Type {
        private bool retBooleanField;
        
        private string retDescriptionField;
        
        private string notify_ReturnCodeField;
        
        private string notify_ReturnDescriptionField;
        
        /// <remarks/>
        public bool retBoolean {
            get {
                return this.retBooleanField;
            }
            set {
                this.retBooleanField = value;
            }
        }
        
        /// <remarks/>
        public string retDescription {
            get {
                return this.retDescriptionField;
            }
            set {
                this.retDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Notify_ReturnCode {
            get {
                return this.notify_ReturnCodeField;
            }
            set {
                this.notify_ReturnCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Notify_ReturnDescription {
            get {
                return this.notify_ReturnDescriptionField;
            }
            set {
                this.notify_ReturnDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class BRABEVIO_MacRegFeedbackRec_Type : BRABEVIO_Base_Type {
        private MacRegFeedbackRec[] retRecSetField;
        
        /// <remarks/>
        public MacRegFeedbackRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class BRABEVIO_ComputerRegistrationRec_Type : BRABEVIO_Base_Type {
        private ComputerRegistrationRec[] retRecSetField;
        
        /// <remarks/>
        public ComputerRegistrationRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public partial class BRABEVIO_ComputerRegistrationDeviceConfigRec_Type : BRABEVIO_Base_Type {
        private ComputerRegistrationDeviceConfigRec[] retRecSetField;
        
        /// <remarks/>
        public ComputerRegistrationDeviceConfigRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
}
