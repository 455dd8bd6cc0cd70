namespace Obriren.BRABEVIO.WebServices.WSUser {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.User")]
    public partial class AccountRec {
        
        private int domainIdField;
        
        private string domainField;
        
        private string domainLongField;
        
        private string samAccountNameField;
        
        private string userDescriptionField;
        
        private string displayNameField;
        
        private string passwordLastSetField;
        
        private int passwordAgeField;
        
        private int userAccountControlField;
        
        private int passwordExpiredField;
        
        private int passwordNeverSetToExpireField;
        
        private int accountDisabledField;
        
        private int accountLockedOutField;
        
        private int passwordNotRequiredField;
        
        private int passwordCannotBeChangedField;
        
        private int encryptedTextPasswordAllowedField;
        
        private int smartCardRequiredField;
        
        private int logonScriptWillRunField;
        
        private int normalAccountField;
        
        private string msExchHomeServerNameField;
        
        private string guidField;
        
        private string dnField;
        
        private string rdnField;
        
        private System.DateTime createdField;
        
        private System.DateTime updatedField;
        
        private string creatorField;
        
        private int requirePasswordSetToNeverExpireField;
        
        private int securePasswordRequirementIdField;
        
        private string securePasswordRequirementField;
        
        private string securePasswordRequirementDescriptionField;
        
        private string givenNameField;
        
        private string ouField;
        
        /// <remarks/>
        public int DomainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
            }
        }
        
        /// <remarks/>
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        /// <remarks/>
        public string DomainLong {
            get {
                return this.domainLongField;
            }
            set {
                this.domainLongField = value;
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
        public string UserDescription {
            get {
                return this.userDescriptionField;
            }
            set {
                this.userDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        public string PasswordLastSet {
            get {
                return this.passwordLastSetField;
            }
            set {
                this.passwordLastSetField = value;
            }
        }
        
        /// <remarks/>
        public int PasswordAge {
            get {
                return this.passwordAgeField;
            }
            set {
                this.passwordAgeField = value;
            }
        }
        
        /// <remarks/>
        public int UserAccountControl {
            get {
                return this.userAccountControlField;
            }
            set {
                this.userAccountControlField = value;
            }
        }
        
        /// <remarks/>
        public int PasswordExpired {
            get {
                return this.passwordExpiredField;
            }
            set {
                this.passwordExpiredField = value;
            }
        }
        
        /// <remarks/>
        public int PasswordNeverSetToExpire {
            get {
                return this.passwordNeverSetToExpireField;
            }
            set {
                this.passwordNeverSetToExpireField = value;
            }
        }
        
        /// <remarks/>
        public int AccountDisabled {
            get {
                return this.accountDisabledField;
            }
            set {
                this.accountDisabledField = value;
            }
        }
        
        /// <remarks/>
        public int AccountLockedOut {
            get {
                return this.accountLockedOutField;
            }
            set {
                this.accountLockedOutField = value;
            }
        }
        
        /// <remarks/>
        public int PasswordNotRequired {
            get {
                return this.passwordNotRequiredField;
            }
            set {
                this.passwordNotRequiredField = value;
            }
        }
        
        /// <remarks/>
        public int PasswordCannotBeChanged {
            get {
                return this.passwordCannotBeChangedField;
            }
            set {
                this.passwordCannotBeChangedField = value;
            }
        }
        
        /// <remarks/>
        public int EncryptedTextPasswordAllowed {
            get {
                return this.encryptedTextPasswordAllowedField;
            }
            set {
                this.encryptedTextPasswordAllowedField = value;
            }
        }
        
        /// <remarks/>
        public int SmartCardRequired {
            get {
                return this.smartCardRequiredField;
            }
            set {
                this.smartCardRequiredField = value;
            }
        }
        
        /// <remarks/>
        public int LogonScriptWillRun {
            get {
                return this.logonScriptWillRunField;
            }
            set {
                this.logonScriptWillRunField = value;
            }
        }
        
        /// <remarks/>
        public int NormalAccount {
            get {
                return this.normalAccountField;
            }
            set {
                this.normalAccountField = value;
            }
        }
        
        /// <remarks/>
        public string MsExchHomeServerName {
            get {
                return this.msExchHomeServerNameField;
            }
            set {
                this.msExchHomeServerNameField = value;
            }
        }
        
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
        public string Dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
            }
        }
        
        /// <remarks/>
        public string Rdn {
            get {
                return this.rdnField;
            }
            set {
                this.rdnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }
        
        /// <remarks/>
        public string Creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public int RequirePasswordSetToNeverExpire {
            get {
                return this.requirePasswordSetToNeverExpireField;
            }
            set {
                this.requirePasswordSetToNeverExpireField = value;
            }
        }
        
        /// <remarks/>
        public int SecurePasswordRequirementId {
            get {
                return this.securePasswordRequirementIdField;
            }
            set {
                this.securePasswordRequirementIdField = value;
            }
        }
        
        /// <remarks/>
        public string SecurePasswordRequirement {
            get {
                return this.securePasswordRequirementField;
            }
            set {
                this.securePasswordRequirementField = value;
            }
        }
        
        /// <remarks/>
        public string SecurePasswordRequirementDescription {
            get {
                return this.securePasswordRequirementDescriptionField;
            }
            set {
                this.securePasswordRequirementDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
        /// <remarks/>
        public string OU {
            get {
                return this.ouField;
            }
            set {
                this.ouField = value;
            }
        }
    }
}
