namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class UserExtensionAttributesRec {
        
        private string extensionAttribute1Field;
        
        private string extensionAttribute2Field;
        
        private string extensionAttribute3Field;
        
        private string extensionAttribute4Field;
        
        private string extensionAttribute5Field;
        
        private string extensionAttribute6Field;
        
        private string extensionAttribute7Field;
        
        private string extensionAttribute8Field;
        
        private string extensionAttribute9Field;
        
        private string extensionAttribute10Field;
        
        private string extensionAttribute11Field;
        
        private string extensionAttribute12Field;
        
        private string extensionAttribute13Field;
        
        private string extensionAttribute14Field;
        
        private string extensionAttribute15Field;
        
        /// <remarks/>
        public string ExtensionAttribute1 {
            get {
                return this.extensionAttribute1Field;
            }
            set {
                this.extensionAttribute1Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute2 {
            get {
                return this.extensionAttribute2Field;
            }
            set {
                this.extensionAttribute2Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute3 {
            get {
                return this.extensionAttribute3Field;
            }
            set {
                this.extensionAttribute3Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute4 {
            get {
                return this.extensionAttribute4Field;
            }
            set {
                this.extensionAttribute4Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute5 {
            get {
                return this.extensionAttribute5Field;
            }
            set {
                this.extensionAttribute5Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute6 {
            get {
                return this.extensionAttribute6Field;
            }
            set {
                this.extensionAttribute6Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute7 {
            get {
                return this.extensionAttribute7Field;
            }
            set {
                this.extensionAttribute7Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute8 {
            get {
                return this.extensionAttribute8Field;
            }
            set {
                this.extensionAttribute8Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute9 {
            get {
                return this.extensionAttribute9Field;
            }
            set {
                this.extensionAttribute9Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute10 {
            get {
                return this.extensionAttribute10Field;
            }
            set {
                this.extensionAttribute10Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute11 {
            get {
                return this.extensionAttribute11Field;
            }
            set {
                this.extensionAttribute11Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute12 {
            get {
                return this.extensionAttribute12Field;
            }
            set {
                this.extensionAttribute12Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute13 {
            get {
                return this.extensionAttribute13Field;
            }
            set {
                this.extensionAttribute13Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute14 {
            get {
                return this.extensionAttribute14Field;
            }
            set {
                this.extensionAttribute14Field = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionAttribute15 {
            get {
                return this.extensionAttribute15Field;
            }
            set {
                this.extensionAttribute15Field = value;
            }
        }
    }
}
