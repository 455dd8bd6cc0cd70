namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class FindUserRec {
        
        private string guidField;
        
        private string typeIdField;
        
        private string objectTypeField;
        
        private string samAccountNameField;
        
        private string doaminField;
        
        private string ldescField;
        
        private string dnField;
        
        private string emailField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string geidField;
        
        private string soeIdField;
        
        private string ritsIdField;
        
        private string phoneField;
        
        private string deptField;
        
        private string countryShortField;
        
        private string countryLongField;
        
        private string deptCodeField;
        
        private string expenseCodeField;
        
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
        public string TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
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
        public string SamAccountName {
            get {
                return this.samAccountNameField;
            }
            set {
                this.samAccountNameField = value;
            }
        }
        
        /// <remarks/>
        public string Doamin {
            get {
                return this.doaminField;
            }
            set {
                this.doaminField = value;
            }
        }
        
        /// <remarks/>
        public string Ldesc {
            get {
                return this.ldescField;
            }
            set {
                this.ldescField = value;
            }
        }
        
        /// <remarks/>
        public string Dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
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
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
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
        public string Geid {
            get {
                return this.geidField;
            }
            set {
                this.geidField = value;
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
        public string RitsId {
            get {
                return this.ritsIdField;
            }
            set {
                this.ritsIdField = value;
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
        public string Dept {
            get {
                return this.deptField;
            }
            set {
                this.deptField = value;
            }
        }
        
        /// <remarks/>
        public string CountryShort {
            get {
                return this.countryShortField;
            }
            set {
                this.countryShortField = value;
            }
        }
        
        /// <remarks/>
        public string CountryLong {
            get {
                return this.countryLongField;
            }
            set {
                this.countryLongField = value;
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
        public string ExpenseCode {
            get {
                return this.expenseCodeField;
            }
            set {
                this.expenseCodeField = value;
            }
        }
    }
}
