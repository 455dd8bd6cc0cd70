/*
 * Declares the XML-serializable result records of the common web service and the completion event
 * arguments for its asynchronous calls. Each operation pairs a handler delegate with an
 * AsyncCompletedEventArgs subclass that keeps the raw object[] results. Its Result property first
 * rethrows any recorded error or cancellation through RaiseExceptionIfNecessary, then casts
 * element 0 to that operation's record type. Records carry the urn:BRABEVIOWebService.Common XML
 * namespace, and only the string and boolean wrappers declare fields of their own.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Obriren.BRABEVIO.WebServices.WSCommon
{
    /// <summary>
    /// Result wrappers of the common service that CIMSWSCommon.cs leaves out. A wrapper whose
    /// record no file describes carries no payload here.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class DirRec { }

    /// <summary>
    /// Marker subclass: with no members of its own it serializes only what BRABEVIO_Base_Type
    /// declares, yet its distinct type gives the matching Result property a specific cast target.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_AnnotationRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_DnRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_ExtendedPropRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_GuidNameRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_GuidParentRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Single-string answer, used by both the GetObjectGUID and GetObjectGUIDFromDN completions.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_String_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Returned value; as a public read-write property with no XML attribute it maps to an
        /// element named RetString, so renaming it changes the wire format.
        /// </summary>
        public string RetString { get; set; }
        /// <summary>
        /// Accompanying text; the lower-case name is the element name the serializer expects, and
        /// it stays null when the response omits that element.
        /// </summary>
        public string retDescription { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_ObjectListRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Drive mapping record; like the printer, environment and variable mapping records it has no
    /// members of its own.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_DriveMappingsRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_PrinterMappingsRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_EnvMappingsRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_VarMappingsRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Yes/no answer shared by every Set, Update and TEARS_PreJustify completion below.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_Bool_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Defaults to false when the element is missing, so an absent flag reads the same as an
        /// explicit false.
        /// </summary>
        public bool retBoolean { get; set; }
        /// <summary>
        /// Text sent with the flag; null when the response has none.
        /// </summary>
        public string retDescription { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_ObjectDescRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Contact record returned by GetContact; no members beyond the base type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_ContactRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_ContactTypeRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Common")]
    public class BRABEVIO_TreeRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Handler signature for FindObject completion; e carries the error, cancellation flag, user
    /// state and result.
    /// </summary>
    public delegate void FindObjectCompletedEventHandler(object sender, FindObjectCompletedEventArgs e);

    /// <summary>
    /// Handlers should test Error and Cancelled before reading Result, because Result throws in
    /// either case instead of returning a value.
    /// </summary>
    public class FindObjectCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Raw return values of the call, kept untyped so Result can cast on demand; only element 0
        /// is ever read.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so only code in this assembly creates these arguments; exception, cancelled
        /// and userState go to the base class, which exposes them as Error, Cancelled and
        /// UserState.
        /// </summary>
        internal FindObjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Example: if the call failed with exception X, reading Result throws a
        /// TargetInvocationException whose InnerException is X, and if it was cancelled, an
        /// InvalidOperationException. Otherwise results[0] is returned cast to the record type:
        /// null stays null, and any other type throws InvalidCastException.
        /// </summary>
        public BRABEVIO_DirRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_DirRec_Type)results[0]; }
        }
    }

    /// <summary>
    /// Separate delegate, so FindObjectSpecific handlers subscribe independently of FindObject even
    /// though both deliver the same record type.
    /// </summary>
    public delegate void FindObjectSpecificCompletedEventHandler(object sender, FindObjectSpecificCompletedEventArgs e);

    public class FindObjectSpecificCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Same internal constructor contract as FindObject's: the base class keeps the error and
        /// cancellation state, and this class keeps only the results array.
        /// </summary>
        internal FindObjectSpecificCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Same cast target as FindObject's Result, so one handler body can process either result.
        /// </summary>
        public BRABEVIO_DirRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_DirRec_Type)results[0]; }
        }
    }

    public delegate void GetAnnotationCompletedEventHandler(object sender, GetAnnotationCompletedEventArgs e);

    /// <summary>
    /// Read side of annotations: its Result is the annotation record, while SetAnnotation's
    /// completion only returns a Bool_Type.
    /// </summary>
    public class GetAnnotationCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAnnotationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_AnnotationRec_Type Result
        {
            // A null or empty results array makes this throw once the error check passes, so the
            // array must hold at least one element.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_AnnotationRec_Type)results[0]; }
        }
    }

    public delegate void GetDnCompletedEventHandler(object sender, GetDnCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetDn; its record type adds nothing to BRABEVIO_Base_Type.
    /// </summary>
    public class GetDnCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDnCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_DnRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_DnRec_Type)results[0]; }
        }
    }

    public delegate void GetExtendedPropertiesCompletedEventHandler(object sender, GetExtendedPropertiesCompletedEventArgs e);

    /// <summary>
    /// Paired with SetExtendedProperty: this read returns the property record, while the write
    /// returns only a Bool_Type.
    /// </summary>
    public class GetExtendedPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetExtendedPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ExtendedPropRec_Type Result
        {
            // Returns the extended-property record only when the call neither failed nor was
            // cancelled.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ExtendedPropRec_Type)results[0]; }
        }
    }

    public delegate void GetGuidNameCompletedEventHandler(object sender, GetGuidNameCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetGuidName; casts element 0 to the GUID-name record.
    /// </summary>
    public class GetGuidNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGuidNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GuidNameRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GuidNameRec_Type)results[0]; }
        }
    }

    public delegate void GetGuidParentCompletedEventHandler(object sender, GetGuidParentCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetGuidParent; casts element 0 to the GUID-parent record.
    /// </summary>
    public class GetGuidParentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGuidParentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GuidParentRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GuidParentRec_Type)results[0]; }
        }
    }

    public delegate void GetObjectGUIDCompletedEventHandler(object sender, GetObjectGUIDCompletedEventArgs e);

    /// <summary>
    /// Unlike the GUID name and parent lookups, this returns a BRABEVIO_String_Type, so the value
    /// is read from Result.RetString.
    /// </summary>
    public class GetObjectGUIDCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetObjectGUIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_String_Type Result
        {
            // Example: for a successful call whose results[0] is a String_Type with RetString set,
            // Result.RetString gives that string; a failed call throws before the cast is reached.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_String_Type)results[0]; }
        }
    }

    public delegate void GetObjectGUIDFromDNCompletedEventHandler(object sender, GetObjectGUIDFromDNCompletedEventArgs e);

    /// <summary>
    /// Same result type as GetObjectGUID; the two differ only in the operation that raises them.
    /// </summary>
    public class GetObjectGUIDFromDNCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetObjectGUIDFromDNCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_String_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_String_Type)results[0]; }
        }
    }

    public delegate void GetChildrenObjectListingsCompletedEventHandler(object sender, GetChildrenObjectListingsCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetChildrenObjectListings; Result is the object-list record.
    /// </summary>
    public class GetChildrenObjectListingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetChildrenObjectListingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ObjectListRec_Type Result
        {
            // Element 0 must be an object-list record, or the cast throws InvalidCastException.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ObjectListRec_Type)results[0]; }
        }
    }

    public delegate void GetDriveMappingsCompletedEventHandler(object sender, GetDriveMappingsCompletedEventArgs e);

    /// <summary>
    /// First of four mapping completions (drive, printer, environment, variable). Each is typed to
    /// its own record, so their results cannot be cast to one another.
    /// </summary>
    public class GetDriveMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDriveMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_DriveMappingsRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_DriveMappingsRec_Type)results[0]; }
        }
    }

    public delegate void GetPrinterMappingsCompletedEventHandler(object sender, GetPrinterMappingsCompletedEventArgs e);

    /// <summary>
    /// Printer counterpart of the drive mapping completion.
    /// </summary>
    public class GetPrinterMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetPrinterMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_PrinterMappingsRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_PrinterMappingsRec_Type)results[0]; }
        }
    }

    public delegate void GetEnvironmentMappingsCompletedEventHandler(object sender, GetEnvironmentMappingsCompletedEventArgs e);

    /// <summary>
    /// The operation is GetEnvironmentMappings, while its record is the shorter-named
    /// BRABEVIO_EnvMappingsRec_Type.
    /// </summary>
    public class GetEnvironmentMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetEnvironmentMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_EnvMappingsRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_EnvMappingsRec_Type)results[0]; }
        }
    }

    public delegate void GetVariableMappingsCompletedEventHandler(object sender, GetVariableMappingsCompletedEventArgs e);

    /// <summary>
    /// Likewise, GetVariableMappings delivers BRABEVIO_VarMappingsRec_Type.
    /// </summary>
    public class GetVariableMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetVariableMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_VarMappingsRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_VarMappingsRec_Type)results[0]; }
        }
    }

    public delegate void SetExtendedPropertyCompletedEventHandler(object sender, SetExtendedPropertyCompletedEventArgs e);

    /// <summary>
    /// Write completion: Result reports success through retBoolean and does not return the property
    /// that was set.
    /// </summary>
    public class SetExtendedPropertyCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetExtendedPropertyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Result.retBoolean is false both for an explicit false and for a missing element, so
            // a false here does not show which of the two the response sent.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetObjectDescriptorLinkCompletedEventHandler(object sender, SetObjectDescriptorLinkCompletedEventArgs e);

    /// <summary>
    /// Completion for SetObjectDescriptorLink; another Bool_Type result.
    /// </summary>
    public class SetObjectDescriptorLinkCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetObjectDescriptorLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void GetObjectDescriptorCompletedEventHandler(object sender, GetObjectDescriptorCompletedEventArgs e);

    /// <summary>
    /// Read counterpart, returning the object-descriptor record.
    /// </summary>
    public class GetObjectDescriptorCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetObjectDescriptorCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ObjectDescRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ObjectDescRec_Type)results[0]; }
        }
    }

    public delegate void GetContactCompletedEventHandler(object sender, GetContactCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetContact; Result is the contact record.
    /// </summary>
    public class GetContactCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetContactCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ContactRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ContactRec_Type)results[0]; }
        }
    }

    public delegate void GetContactTypeCompletedEventHandler(object sender, GetContactTypeCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetContactType; its record type is distinct from the contact record.
    /// </summary>
    public class GetContactTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetContactTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ContactTypeRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ContactTypeRec_Type)results[0]; }
        }
    }

    public delegate void SetContactCompletedEventHandler(object sender, SetContactCompletedEventArgs e);

    /// <summary>
    /// The contact writes below (SetContact, SetContactWrapper, UpdateContact, SetContactByRitsId)
    /// all complete with a Bool_Type, so a handler sees only the flag and description text, not the
    /// stored contact.
    /// </summary>
    public class SetContactCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetContactCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Returns the Bool_Type from element 0; the contact itself is not part of the result.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetContactWrapperCompletedEventHandler(object sender, SetContactWrapperCompletedEventArgs e);

    /// <summary>
    /// Completion for SetContactWrapper; same result shape as SetContact.
    /// </summary>
    public class SetContactWrapperCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetContactWrapperCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void UpdateContactCompletedEventHandler(object sender, UpdateContactCompletedEventArgs e);

    /// <summary>
    /// Completion for UpdateContact; Bool_Type result.
    /// </summary>
    public class UpdateContactCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateContactCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetContactByRitsIdCompletedEventHandler(object sender, SetContactByRitsIdCompletedEventArgs e);

    /// <summary>
    /// Completion for SetContactByRitsId; Bool_Type result.
    /// </summary>
    public class SetContactByRitsIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetContactByRitsIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetAnnotationCompletedEventHandler(object sender, SetAnnotationCompletedEventArgs e);

    /// <summary>
    /// Write side of annotations; Bool_Type result.
    /// </summary>
    public class SetAnnotationCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetAnnotationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void TEARS_PreJustifyCompletedEventHandler(object sender, TEARS_PreJustifyCompletedEventArgs e);

    /// <summary>
    /// Completion for TEARS_PreJustify; also a Bool_Type, read through Result.retBoolean.
    /// </summary>
    public class TEARS_PreJustifyCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TEARS_PreJustifyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void GetTreeLiteCompletedEventHandler(object sender, GetTreeLiteCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetTreeLite; Result is the tree record.
    /// </summary>
    public class GetTreeLiteCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTreeLiteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_TreeRec_Type Result
        {
            // Each read of Result repeats the error check and the cast; nothing is cached between
            // reads.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_TreeRec_Type)results[0]; }
        }
    }
}
