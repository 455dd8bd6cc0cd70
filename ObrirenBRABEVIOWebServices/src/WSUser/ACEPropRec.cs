namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class ACEPropRec {
        
        private string _rightsField;
        
        private string _objectTypeField;
        
        private bool _allowField;
        
        /// <remarks/>
        public string _rights {
            get {
                return this._rightsField;
            }
            set {
                this._rightsField = value;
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
        public bool _allow {
            get {
                return this._allowField;
            }
            set {
                this._allowField = value;
            }
        }
    }
}
