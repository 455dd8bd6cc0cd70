namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class EmpRec {
        
        private string ritsIdField;
        
        private string soeIdField;
        
        private string geIdField;
        
        private string saIdField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string titleField;
        
        private string primaryLoginIdField;
        
        private string companyField;
        
        private string apExpCodeField;
        
        private string deptCodeField;
        
        private string deptNameField;
        
        private string locationCodeField;
        
        private string streetField;
        
        private string street2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string countryField;
        
        private string emailField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string beeperField;
        
        private string managerRitsIdField;
        
        /// <remarks/>
        public string RitsId {
            get {
                return this.ritsIdField;
            }
            set {
                this.ritsIdField = value;
            }
        }
        
        /// <remarks/>
        public string SoeId {
            get {
                return this.soeIdField;
            }
            set {
                this.soeIdField = value;
            }
        }
        
        /// <remarks/>
        public string GeId {
            get {
                return this.geIdField;
            }
            set {
                this.geIdField = value;
            }
        }
        
        /// <remarks/>
        public string SaId {
            get {
                return this.saIdField;
            }
            set {
                this.saIdField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string PrimaryLoginId {
            get {
                return this.primaryLoginIdField;
            }
            set {
                this.primaryLoginIdField = value;
            }
        }
        
        /// <remarks/>
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string ApExpCode {
            get {
                return this.apExpCodeField;
            }
            set {
                this.apExpCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeptCode {
            get {
                return this.deptCodeField;
            }
            set {
                this.deptCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeptName {
            get {
                return this.deptNameField;
            }
            set {
                this.deptNameField = value;
            }
        }
        
        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string Street2 {
            get {
                return this.street2Field;
            }
            set {
                this.street2Field = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Beeper {
            get {
                return this.beeperField;
            }
            set {
                this.beeperField = value;
            }
        }
        
        /// <remarks/>
        public string ManagerRitsId {
            get {
                return this.managerRitsIdField;
            }
            set {
                this.managerRitsIdField = value;
            }
        }
    }
}
