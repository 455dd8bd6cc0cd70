namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class ExpContactRec {
        
        private string guidField;
        
        private string contactTypeNameIdField;
        
        private string valueField;
        
        private string objectTypeField;
        
        private string objectNameField;
        
        private string contactTypeField;
        
        private string contactNameField;
        
        private string sEQField;
        
        private string contactClassField;
        
        private string departmentField;
        
        private string displayInGALField;
        
        private string emailField;
        
        private string employeeTypeField;
        
        private string expirationDateField;
        
        private string fileDateField;
        
        private string fileLocationPathField;
        
        private string firstNameField;
        
        private string gEIDField;
        
        private string lastNameField;
        
        private string managerAlertEMailField;
        
        private string managerAlertPhoneField;
        
        private string managerCeidRitsIdField;
        
        private string newCPAccountField;
        
        private string oUNameField;
        
        private string phoneField;
        
        private string sourceDataKeyValueField;
        
        private string startDateField;
        
        private string transTypeField;
        
        private string userTypeField;
        
        /// <remarks/>
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        public string ContactTypeNameId {
            get {
                return this.contactTypeNameIdField;
            }
            set {
                this.contactTypeNameIdField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
        
        /// <remarks/>
        public string ContactType {
            get {
                return this.contactTypeField;
            }
            set {
                this.contactTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public string SEQ {
            get {
                return this.sEQField;
            }
            set {
                this.sEQField = value;
            }
        }
        
        /// <remarks/>
        public string ContactClass {
            get {
                return this.contactClassField;
            }
            set {
                this.contactClassField = value;
            }
        }
        
        /// <remarks/>
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayInGAL {
            get {
                return this.displayInGALField;
            }
            set {
                this.displayInGALField = value;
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
        public string EmployeeType {
            get {
                return this.employeeTypeField;
            }
            set {
                this.employeeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        public string FileDate {
            get {
                return this.fileDateField;
            }
            set {
                this.fileDateField = value;
            }
        }
        
        /// <remarks/>
        public string FileLocationPath {
            get {
                return this.fileLocationPathField;
            }
            set {
                this.fileLocationPathField = value;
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
        public string GEID {
            get {
                return this.gEIDField;
            }
            set {
                this.gEIDField = value;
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
        public string ManagerAlertEMail {
            get {
                return this.managerAlertEMailField;
            }
            set {
                this.managerAlertEMailField = value;
            }
        }
        
        /// <remarks/>
        public string ManagerAlertPhone {
            get {
                return this.managerAlertPhoneField;
            }
            set {
                this.managerAlertPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string ManagerCeidRitsId {
            get {
                return this.managerCeidRitsIdField;
            }
            set {
                this.managerCeidRitsIdField = value;
            }
        }
        
        /// <remarks/>
        public string newCPAccount {
            get {
                return this.newCPAccountField;
            }
            set {
                this.newCPAccountField = value;
            }
        }
        
        /// <remarks/>
        public string OUName {
            get {
                return this.oUNameField;
            }
            set {
                this.oUNameField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string SourceDataKeyValue {
            get {
                return this.sourceDataKeyValueField;
            }
            set {
                this.sourceDataKeyValueField = value;
            }
        }
        
        /// <remarks/>
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
            }
        }
        
        /// <remarks/>
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
    }
}
