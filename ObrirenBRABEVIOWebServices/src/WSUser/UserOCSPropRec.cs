namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class UserOCSPropRec {
        
        private string msRTCSIPPrimaryHomeServerFieldField;
        
        private string msRTCSIPPrimaryUserAddressFieldField;
        
        private string msRTCSIPUserEnabledFieldField;
        
        private string msRTCSIPOptionFlagsFieldField;
        
        private string msRTCSIPArchivingEnabledFieldField;
        
        /// <remarks/>
        public string msRTCSIPPrimaryHomeServerField {
            get {
                return this.msRTCSIPPrimaryHomeServerFieldField;
            }
            set {
                this.msRTCSIPPrimaryHomeServerFieldField = value;
            }
        }
        
        /// <remarks/>
        public string msRTCSIPPrimaryUserAddressField {
            get {
                return this.msRTCSIPPrimaryUserAddressFieldField;
            }
            set {
                this.msRTCSIPPrimaryUserAddressFieldField = value;
            }
        }
        
        /// <remarks/>
        public string msRTCSIPUserEnabledField {
            get {
                return this.msRTCSIPUserEnabledFieldField;
            }
            set {
                this.msRTCSIPUserEnabledFieldField = value;
            }
        }
        
        /// <remarks/>
        public string msRTCSIPOptionFlagsField {
            get {
                return this.msRTCSIPOptionFlagsFieldField;
            }
            set {
                this.msRTCSIPOptionFlagsFieldField = value;
            }
        }
        
        /// <remarks/>
        public string msRTCSIPArchivingEnabledField {
            get {
                return this.msRTCSIPArchivingEnabledFieldField;
            }
            set {
                this.msRTCSIPArchivingEnabledFieldField = value;
            }
        }
    }
}
