namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_String_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ACEPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_UserMailBoxRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ResetSupportDomain_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_UserOCSPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_UserExtensionAttributesRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Int_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_UserGroupRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_UserDLRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_FindUserRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_AccountRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_SoeNameRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_RitsNameRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_EmpRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_UserPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Bool_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ExpContactRec_Type))]
    public partial class BRABEVIO_Base_Type {
        
        private bool statusField;
        
        private string failReasonField;
        
        private System.DateTime updateUtcTimeField;
        
        private int retValueListLenField;
        
        /// <remarks/>
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string FailReason {
            get {
                return this.failReasonField;
            }
            set {
                this.failReasonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdateUtcTime {
            get {
                return this.updateUtcTimeField;
            }
            set {
                this.updateUtcTimeField = value;
            }
        }
        
        /// <remarks/>
        public int RetValueListLen {
            get {
                return this.retValueListLenField;
            }
            set {
                this.retValueListLenField = value;
            }
        }
    }
}
