namespace Obriren.BRABEVIO.WebServices.WSCommon {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:BRABEVIOWebService.Common")]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_DnRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_TreeRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_AnnotationRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_DirRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_ContactTypeRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_ContactRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_ObjectDescRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_Bool_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_VarMappingsRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_EnvMappingsRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_PrinterMappingsRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_DriveMappingsRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_ObjectListRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_String_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_GuidParentRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_GuidNameRec_Type))]
    [System.Xml.Serialization.XmlInclude(typeof(BRABEVIO_ExtendedPropRec_Type))]
    public class BRABEVIO_Base_Type {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_DirRec_Type : BRABEVIO_Base_Type {
        
        private DirRec[] retRecSetField;
        
        /// <remarks/>
        public DirRec[] RetRecSet {
            get {
                return this.retRecSetField;
            }
            set {
                this.retRecSetField = value;
            }
        }
    }
}
