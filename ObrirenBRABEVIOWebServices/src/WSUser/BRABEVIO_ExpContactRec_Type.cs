namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class BRABEVIO_ExpContactRec_Type : BRABEVIO_Base_Type {
        
        private ExpContactRec[] retRecSetField;
        
        private int retNumberField;
        
        private string retDescriptionField;
        
        /// <remarks/>
        public ExpContactRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
        
        /// <remarks/>
        public int RetNumber {
            get {
                return this.retNumberField;
            }
            set {
                this.retNumberField = value;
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
    }
}
