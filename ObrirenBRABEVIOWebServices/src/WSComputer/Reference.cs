namespace Obriren.BRABEVIO.WebServices.WSComputer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using Microsoft.Web.Services3;
    using System.ComponentModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_LocUserRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_MacRegFeedbackRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ComputerRegistrationRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ComputerRegistrationDeviceConfigRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_MacRegReturnInfo_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_MachineInfoRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_UserResultantPSORec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ComputerRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_Bool_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ComputerEDMPolicyRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ComputerPropRec_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BRABEVIO_ComputerRegistrationDeviceTypeRec_Type))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_LocUserRec_Type : BRABEVIO_Base_Type {
        
        private LocUserRec[] retRecSetField;
        
        public LocUserRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public class LocUserRec {
        
        private string sAMAccountNameField;
        
        private string groupNameField;
        
        private string computerNameField;
        
        public string SAMAccountName {
            get {
                return this.sAMAccountNameField;
            }
            set {
                this.sAMAccountNameField = value;
            }
        }
        
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:BRABEVIOWebService.Computer")]
    public class MacRegFeedbackRec {
        
        private string machineGUIDField;
        
        private string reportedTranIdField;
        
        private string reportedTranStatusField;
        
        private string reportedTranStatusDescField;
        
        private string reportedTranDateField;
        
        private string insertedField;

        public string MachineGUID {
            get {
                return this.machineGUIDField;
            }
            set {
                this.machineGUIDField = value;
            }
        }

        public string ReportedTranId {
            get {
                return this.reportedTranIdField;
            }
            set {
                this.reportedTranIdField = value;
            }
        }

        public string ReportedTranStatus {
            get {
                return this.reportedTranStatusField;
            }
            set {
                this.reportedTranStatusField = value;
            }
        }

        public string ReportedTranStatusDesc {
            get {
                return this.reportedTranStatusDescField;
            }
            set {
                this.reportedTranStatusDescField = value;
            }
        }

        public string ReportedTranDate {
            get {
                return this.reportedTranDateField;
            }
            set {
                this.reportedTranDateField = value;
            }
        }

        public string Inserted {
            get {
                return this.insertedField;
            }
            set {
                this.insertedField = value;
            }
        }
    }
}
