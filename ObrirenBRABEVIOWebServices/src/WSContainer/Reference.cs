namespace Obriren.BRABEVIO.WebServices.WSContainer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_OUUserRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_DomainPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Bool_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_BuiltInDomainPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ContainerPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_OUPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_DomainRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ACEPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_OUSecListRec_Type))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_Base_Type {
        private bool statusField;
        
        private string failReasonField;
        
        private System.DateTime updateUtcTimeField;
        
        private int retValueListLenField;
        
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string FailReason {
            get {
                return this.failReasonField;
            }
            set {
                this.failReasonField = value;
            }
        }
        
        public System.DateTime UpdateUtcTime {
            get {
                return this.updateUtcTimeField;
            }
            set {
                this.updateUtcTimeField = value;
            }
        }
        
        public int RetValueListLen {
            get {
                return this.retValueListLenField;
            }
            set {
                this.retValueListLenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_DomainPropRec_Type : BRABEVIO_Base_Type {
        private DomainPropRec retRecSetField;
        
        public DomainPropRec RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class DomainPropRec {
        private int _domainIdField;
        
        private string _domainField;
        
        private string _domainLongField;
        
        private string _guidField;
        
        private string _dnField;
        
        private string _soeSecDescriptorField;
        
        private string _soeResPriorityField;
        
        private string _soePrinterMappingField;
        
        private string _soeDriveMappingField;
        
        private string _soeEnvironmentMappingField;
        
        private string _soeVariableMappingField;
        
        private string _descriptionField;
        
        private string _displayNameField;
        
        private string _gPLinkField;
        
        private string _rdnField;
        
        private System.DateTime _updatedField;
        
        private System.DateTime _createdField;
        
        private string _whenCreatedField;
        
        private string _edmFlagsField;
        
        private string _edmLinkField;
        
        private string _edmPolicyField;
        
        private string _whenChangedField;
        
        private string _objectClassField;
        
        private string _objectCategoryField;
        
        private string _nameField;
        
        private string _fsmoRoleOwnerField;
        
        public int _domainId {
            get {
                return this._domainIdField;
            }
            set {
                this._domainIdField = value;
            }
        }
        
        public string _domain {
            get {
                return this._domainField;
            }
            set {
                this._domainField = value;
            }
        }
        
        public string _domainLong {
            get {
                return this._domainLongField;
            }
            set {
                this._domainLongField = value;
            }
        }
        
        public string _guid {
            get {
                return this._guidField;
            }
            set {
                this._guidField = value;
            }
        }
        
        public string _dn {
            get {
                return this._dnField;
            }
            set {
                this._dnField = value;
            }
        }
        
        public string _soeSecDescriptor {
            get {
                return this._soeSecDescriptorField;
            }
            set {
                this._soeSecDescriptorField = value;
            }
        }
        
        public string _soeResPriority {
            get {
                return this._soeResPriorityField;
            }
            set {
                this._soeResPriorityField = value;
            }
        }
        
        public string _soePrinterMapping {
            get {
                return this._soePrinterMappingField;
            }
            set {
                this._soePrinterMappingField = value;
            }
        }
        
        public string _soeDriveMapping {
            get {
                return this._soeDriveMappingField;
            }
            set {
                this._soeDriveMappingField = value;
            }
        }
        
        public string _soeEnvironmentMapping {
            get {
                return this._soeEnvironmentMappingField;
            }
            set {
                this._soeEnvironmentMappingField = value;
            }
        }
        
        public string _soeVariableMapping {
            get {
                return this._soeVariableMappingField;
            }
            set {
                this._soeVariableMappingField = value;
            }
        }
        
        public string _description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }
        
        public string _displayName {
            get {
                return this._displayNameField;
            }
            set {
                this._displayNameField = value;
            }
        }
        
        public string _gPLink {
            get {
                return this._gPLinkField;
            }
            set {
                this._gPLinkField = value;
            }
        }
        
        public string _rdn {
            get {
                return this._rdnField;
            }
            set {
                this._rdnField = value;
            }
        }
        
        public System.DateTime _updated {
            get {
                return this._updatedField;
            }
            set {
                this._updatedField = value;
            }
        }
        
        public System.DateTime _created {
            get {
                return this._createdField;
            }
            set {
                this._createdField = value;
            }
        }
        
        public string _whenCreated {
            get {
                return this._whenCreatedField;
            }
            set {
                this._whenCreatedField = value;
            }
        }
        
        public string _edmFlags {
            get {
                return this._edmFlagsField;
            }
            set {
                this._edmFlagsField = value;
            }
        }
        
        public string _edmLink {
            get {
                return this._edmLinkField;
            }
            set {
                this._edmLinkField = value;
            }
        }
        
        public string _edmPolicy {
            get {
                return this._edmPolicyField;
            }
            set {
                this._edmPolicyField = value;
            }
        }
        
        public string _whenChanged {
            get {
                return this._whenChangedField;
            }
            set {
                this._whenChangedField = value;
            }
        }
        
        public string _objectClass {
            get {
                return this._objectClassField;
            }
            set {
                this._objectClassField = value;
            }
        }
        
        public string _objectCategory {
            get {
                return this._objectCategoryField;
            }
            set {
                this._objectCategoryField = value;
            }
        }
        
        public string _name {
            get {
                return this._nameField;
            }
            set {
                this._nameField = value;
            }
        }
        
        public string _fsmoRoleOwner {
            get {
                return this._fsmoRoleOwnerField;
            }
            set {
                this._fsmoRoleOwnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class ACEPropRec {
        private string _rightsField;
        
        private string _objectTypeField;
        
        public string _rights {
            get {
                return this._rightsField;
            }
            set {
                this._rightsField = value;
            }
        }
        
        public string _objectType {
            get {
                return this._objectTypeField;
            }
            set {
                this._objectTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class OUSecListRec {
        private string _trusteeField;
        
        private string _rightsField;
        
        private string _classField;
        
        private bool _allowField;
        
        private string _sidField;
        
        public string _trustee {
            get {
                return this._trusteeField;
            }
            set {
                this._trusteeField = value;
            }
        }
        
        public string _rights {
            get {
                return this._rightsField;
            }
            set {
                this._rightsField = value;
            }
        }
        
        public string _class {
            get {
                return this._classField;
            }
            set {
                this._classField = value;
            }
        }
        
        public bool _allow {
            get {
                return this._allowField;
            }
            set {
                this._allowField = value;
            }
        }
        
        public string _sid {
            get {
                return this._sidField;
            }
            set {
                this._sidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class OUUserRec {
        private string _ouGuidField;
        
        private string _userGuidField;
        
        private bool _isDirectField;
        
        public string _ouGuid {
            get {
                return this._ouGuidField;
            }
            set {
                this._ouGuidField = value;
            }
        }
        
        public string _userGuid {
            get {
                return this._userGuidField;
            }
            set {
                this._userGuidField = value;
            }
        }
        
        public bool _isDirect {
            get {
                return this._isDirectField;
            }
            set {
                this._isDirectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BuiltInDomainPropRec {
        private int _domainIdField;
        
        private string _domainField;
        
        private string _domainLongField;
        
        private string _guidField;
        
        private string _dnField;
        
        private string _soeSecDescriptorField;
        
        private string _soeResPriorityField;
        
        private string _soePrinterMappingField;
        
        private string _soeDriveMappingField;
        
        private string _soeEnvironmentMappingField;
        
        private string _soeVariableMappingField;
        
        private string _descriptionField;
        
        private string _displayNameField;
        
        private string _gPLinkField;
        
        private string _rdnField;
        
        private System.DateTime _updatedField;
        
        private System.DateTime _createdField;
        
        private string _whenCreatedField;
        
        private string _edmFlagsField;
        
        private string _edmLinkField;
        
        private string _edmPolicyField;
        
        private string _whenChangedField;
        
        private string _objectClassField;
        
        private string _objectCategoryField;
        
        private string _fsmoRoleOwnerField;
        
        public int _domainId {
            get {
                return this._domainIdField;
            }
            set {
                this._domainIdField = value;
            }
        }
        
        public string _domain {
            get {
                return this._domainField;
            }
            set {
                this._domainField = value;
            }
        }
        
        public string _domainLong {
            get {
                return this._domainLongField;
            }
            set {
                this._domainLongField = value;
            }
        }
        
        public string _guid {
            get {
                return this._guidField;
            }
            set {
                this._guidField = value;
            }
        }
        
        public string _dn {
            get {
                return this._dnField;
            }
            set {
                this._dnField = value;
            }
        }
        
        public string _soeSecDescriptor {
            get {
                return this._soeSecDescriptorField;
            }
            set {
                this._soeSecDescriptorField = value;
            }
        }
        
        public string _soeResPriority {
            get {
                return this._soeResPriorityField;
            }
            set {
                this._soeResPriorityField = value;
            }
        }
        
        public string _soePrinterMapping {
            get {
                return this._soePrinterMappingField;
            }
            set {
                this._soePrinterMappingField = value;
            }
        }
        
        public string _soeDriveMapping {
            get {
                return this._soeDriveMappingField;
            }
            set {
                this._soeDriveMappingField = value;
            }
        }
        
        public string _soeEnvironmentMapping {
            get {
                return this._soeEnvironmentMappingField;
            }
            set {
                this._soeEnvironmentMappingField = value;
            }
        }
        
        public string _soeVariableMapping {
            get {
                return this._soeVariableMappingField;
            }
            set {
                this._soeVariableMappingField = value;
            }
        }
        
        public string _description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }
        
        public string _displayName {
            get {
                return this._displayNameField;
            }
            set {
                this._displayNameField = value;
            }
        }
        
        public string _gPLink {
            get {
                return this._gPLinkField;
            }
            set {
                this._gPLinkField = value;
            }
        }
        
        public string _rdn {
            get {
                return this._rdnField;
            }
            set {
                this._rdnField = value;
            }
        }
        
        public System.DateTime _updated {
            get {
                return this._updatedField;
            }
            set {
                this._updatedField = value;
            }
        }
        
        public System.DateTime _created {
            get {
                return this._createdField;
            }
            set {
                this._createdField = value;
            }
        }
        
        public string _whenCreated {
            get {
                return this._whenCreatedField;
            }
            set {
                this._whenCreatedField = value;
            }
        }
        
        public string _edmFlags {
            get {
                return this._edmFlagsField;
            }
            set {
                this._edmFlagsField = value;
            }
        }
        
        public string _edmLink {
            get {
                return this._edmLinkField;
            }
            set {
                this._edmLinkField = value;
            }
        }
        
        public string _edmPolicy {
            get {
                return this._edmPolicyField;
            }
            set {
                this._edmPolicyField = value;
            }
        }
        
        public string _whenChanged {
            get {
                return this._whenChangedField;
            }
            set {
                this._whenChangedField = value;
            }
        }
        
        public string _objectClass {
            get {
                return this._objectClassField;
            }
            set {
                this._objectClassField = value;
            }
        }
        
        public string _objectCategory {
            get {
                return this._objectCategoryField;
            }
            set {
                this._objectCategoryField = value;
            }
        }
        
        public string _fsmoRoleOwner {
            get {
                return this._fsmoRoleOwnerField;
            }
            set {
                this._fsmoRoleOwnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class ContainerPropRec {
        private int _domainIdField;
        
        private string _domainField;
        
        private string _domainLongField;
        
        private string _guidField;
        
        private string _dnField;
        
        private string _soeSecDescriptorField;
        
        private string _soeResPriorityField;
        
        private string _soePrinterMappingField;
        
        private string _soeDriveMappingField;
        
        private string _soeEnvironmentMappingField;
        
        private string _soeVariableMappingField;
        
        private string _descriptionField;
        
        private string _displayNameField;
        
        private string _gPLinkField;
        
        private string _rdnField;
        
        private System.DateTime _updatedField;
        
        private System.DateTime _createdField;
        
        private string _whenCreatedField;
        
        private string _edmFlagsField;
        
        private string _edmLinkField;
        
        private string _edmPolicyField;
        
        private string _whenChangedField;
        
        private string _objectClassField;
        
        private string _objectCategoryField;
        
        private string _fsmoRoleOwnerField;
        
        public int _domainId {
            get {
                return this._domainIdField;
            }
            set {
                this._domainIdField = value;
            }
        }
        
        public string _domain {
            get {
                return this._domainField;
            }
            set {
                this._domainField = value;
            }
        }
        
        public string _domainLong {
            get {
                return this._domainLongField;
            }
            set {
                this._domainLongField = value;
            }
        }
        
        public string _guid {
            get {
                return this._guidField;
            }
            set {
                this._guidField = value;
            }
        }
        
        public string _dn {
            get {
                return this._dnField;
            }
            set {
                this._dnField = value;
            }
        }
        
        public string _soeSecDescriptor {
            get {
                return this._soeSecDescriptorField;
            }
            set {
                this._soeSecDescriptorField = value;
            }
        }
        
        public string _soeResPriority {
            get {
                return this._soeResPriorityField;
            }
            set {
                this._soeResPriorityField = value;
            }
        }
        
        public string _soePrinterMapping {
            get {
                return this._soePrinterMappingField;
            }
            set {
                this._soePrinterMappingField = value;
            }
        }
        
        public string _soeDriveMapping {
            get {
                return this._soeDriveMappingField;
            }
            set {
                this._soeDriveMappingField = value;
            }
        }
        
        public string _soeEnvironmentMapping {
            get {
                return this._soeEnvironmentMappingField;
            }
            set {
                this._soeEnvironmentMappingField = value;
            }
        }
        
        public string _soeVariableMapping {
            get {
                return this._soeVariableMappingField;
            }
            set {
                this._soeVariableMappingField = value;
            }
        }
        
        public string _description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }
        
        public string _displayName {
            get {
                return this._displayNameField;
            }
            set {
                this._displayNameField = value;
            }
        }
        
        public string _gPLink {
            get {
                return this._gPLinkField;
            }
            set {
                this._gPLinkField = value;
            }
        }
        
        public string _rdn {
            get {
                return this._rdnField;
            }
            set {
                this._rdnField = value;
            }
        }
        
        public System.DateTime _updated {
            get {
                return this._updatedField;
            }
            set {
                this._updatedField = value;
            }
        }
        
        public System.DateTime _created {
            get {
                return this._createdField;
            }
            set {
                this._createdField = value;
            }
        }
        
        public string _whenCreated {
            get {
                return this._whenCreatedField;
            }
            set {
                this._whenCreatedField = value;
            }
        }
        
        public string _edmFlags {
            get {
                return this._edmFlagsField;
            }
            set {
                this._edmFlagsField = value;
            }
        }
        
        public string _edmLink {
            get {
                return this._edmLinkField;
            }
            set {
                this._edmLinkField = value;
            }
        }
        
        public string _edmPolicy {
            get {
                return this._edmPolicyField;
            }
            set {
                this._edmPolicyField = value;
            }
        }
        
        public string _whenChanged {
            get {
                return this._whenChangedField;
            }
            set {
                this._whenChangedField = value;
            }
        }
        
        public string _objectClass {
            get {
                return this._objectClassField;
            }
            set {
                this._objectClassField = value;
            }
        }
        
        public string _objectCategory {
            get {
                return this._objectCategoryField;
            }
            set {
                this._objectCategoryField = value;
            }
        }
        
        public string _fsmoRoleOwner {
            get {
                return this._fsmoRoleOwnerField;
            }
            set {
                this._fsmoRoleOwnerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class OUPropRec {
        private int _domainIdField;
        
        private string _domainField;
        
        private string _domainLongField;
        
        private string _descriptionField;
        
        private string _displayNameField;
        
        private string _gPLinkField;
        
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
        
        private string _whenCreatedField;
        
        private string _edmFlagsField;
        
        private string _edmLinkField;
        
        private string _edmPolicyField;
        
        private string _whenChangedField;
        
        private string _objectClassField;
        
        private string _objectCategoryField;
        
        public int _domainId {
            get {
                return this._domainIdField;
            }
            set {
                this._domainIdField = value;
            }
        }
        
        public string _domain {
            get {
                return this._domainField;
            }
            set {
                this._domainField = value;
            }
        }
        
        public string _domainLong {
            get {
                return this._domainLongField;
            }
            set {
                this._domainLongField = value;
            }
        }
        
        public string _description {
            get {
                return this._descriptionField;
            }
            set {
                this._descriptionField = value;
            }
        }
        
        public string _displayName {
            get {
                return this._displayNameField;
            }
            set {
                this._displayNameField = value;
            }
        }
        
        public string _gPLink {
            get {
                return this._gPLinkField;
            }
            set {
                this._gPLinkField = value;
            }
        }
        
        public string _soeSecDescriptor {
            get {
                return this._soeSecDescriptorField;
            }
            set {
                this._soeSecDescriptorField = value;
            }
        }
        
        public string _soeResPriority {
            get {
                return this._soeResPriorityField;
            }
            set {
                this._soeResPriorityField = value;
            }
        }
        
        public string _soePrinterMapping {
            get {
                return this._soePrinterMappingField;
            }
            set {
                this._soePrinterMappingField = value;
            }
        }
        
        public string _soeDriveMapping {
            get {
                return this._soeDriveMappingField;
            }
            set {
                this._soeDriveMappingField = value;
            }
        }
        
        public string _soeEnvironmentMapping {
            get {
                return this._soeEnvironmentMappingField;
            }
            set {
                this._soeEnvironmentMappingField = value;
            }
        }
        
        public string _soeVariableMapping {
            get {
                return this._soeVariableMappingField;
            }
            set {
                this._soeVariableMappingField = value;
            }
        }
        
        public string _guid {
            get {
                return this._guidField;
            }
            set {
                this._guidField = value;
            }
        }
        
        public string _dn {
            get {
                return this._dnField;
            }
            set {
                this._dnField = value;
            }
        }
        
        public string _rdn {
            get {
                return this._rdnField;
            }
            set {
                this._rdnField = value;
            }
        }
        
        public System.DateTime _created {
            get {
                return this._createdField;
            }
            set {
                this._createdField = value;
            }
        }
        
        public System.DateTime _updated {
            get {
                return this._updatedField;
            }
            set {
                this._updatedField = value;
            }
        }
        
        public string _whenCreated {
            get {
                return this._whenCreatedField;
            }
            set {
                this._whenCreatedField = value;
            }
        }
        
        public string _edmFlags {
            get {
                return this._edmFlagsField;
            }
            set {
                this._edmFlagsField = value;
            }
        }
        
        public string _edmLink {
            get {
                return this._edmLinkField;
            }
            set {
                this._edmLinkField = value;
            }
        }
        
        public string _edmPolicy {
            get {
                return this._edmPolicyField;
            }
            set {
                this._edmPolicyField = value;
            }
        }
        
        public string _whenChanged {
            get {
                return this._whenChangedField;
            }
            set {
                this._whenChangedField = value;
            }
        }
        
        public string _objectClass {
            get {
                return this._objectClassField;
            }
            set {
                this._objectClassField = value;
            }
        }
        
        public string _objectCategory {
            get {
                return this._objectCategoryField;
            }
            set {
                this._objectCategoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class DomainRec {
        private int domainIDField;
        
        private string domainNameField;
        
        private string domainDNField;
        
        private string guidField;
        
        private int totalField;
        
        public int DomainID {
            get {
                return this.domainIDField;
            }
            set {
                this.domainIDField = value;
            }
        }
        
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        public string DomainDN {
            get {
                return this.domainDNField;
            }
            set {
                this.domainDNField = value;
            }
        }
        
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_ACEPropRec_Type : BRABEVIO_Base_Type {
        private ACEPropRec[] retRecSetField;
        
        public ACEPropRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_OUSecListRec_Type : BRABEVIO_Base_Type {
        private OUSecListRec[] retRecSetField;
        
        public OUSecListRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_OUUserRec_Type : BRABEVIO_Base_Type {
        private OUUserRec[] retRecSetField;
        
        public OUUserRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_Bool_Type : BRABEVIO_Base_Type {
        private bool retBooleanField;
        
        private string retDescriptionField;
        
        public bool retBoolean {
            get {
                return this.retBooleanField;
            }
            set {
                this.retBooleanField = value;
            }
        }
        
        public string retDescription {
            get {
                return this.retDescriptionField;
            }
            set {
                this.retDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_BuiltInDomainPropRec_Type : BRABEVIO_Base_Type {
        private BuiltInDomainPropRec retRecSetField;
        
        public BuiltInDomainPropRec RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_ContainerPropRec_Type : BRABEVIO_Base_Type {
        private ContainerPropRec retRecSetField;
        
        public ContainerPropRec RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_OUPropRec_Type : BRABEVIO_Base_Type {
        private OUPropRec retRecSetField;
        
        public OUPropRec RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Container")]
    public class BRABEVIO_DomainRec_Type : BRABEVIO_Base_Type {
        private DomainRec[] retRecSetField;
        
        public DomainRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDomainPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetDomainPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BRABEVIO_DomainPropRec_Type Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BRABEVIO_DomainPropRec_Type)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDomainsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetDomainsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BRABEVIO_DomainRec_Type Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BRABEVIO_DomainRec_Type)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetOUPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetOUPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BRABEVIO_OUPropRec_Type Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BRABEVIO_OUPropRec_Type)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetContainerPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal GetContainerPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BRABEVIO_ContainerPropRec_Type Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BRABEVIO_ContainerPropRec_Type)(this.results[0]));
            }
        }
    }
}
