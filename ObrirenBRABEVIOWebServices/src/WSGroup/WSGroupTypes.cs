/*
 * Defines the XML reply records of a group web service and the event types that hand each
 * asynchronous call's outcome to its subscribers. Every reply class derives from
 * BRABEVIO_Base_Type, and the XmlInclude list on that base lets XmlSerializer read or write any
 * listed subclass wherever the base is declared, telling them apart by the xsi:type attribute.
 * Each operation has a handler delegate and an AsyncCompletedEventArgs subclass; its internal
 * constructor stores the raw results array, and Result first rethrows any stored failure, then
 * casts element 0 to that operation's reply type. Several operations share one reply type, such as
 * the Bool record for creating, deleting, moving and changing groups.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Obriren.BRABEVIO.WebServices.WSGroup
{
    /// <summary>
    /// Result wrappers of the group service share BRABEVIO_Base_Type. A wrapper whose record no
    /// file describes carries no payload here.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    [XmlInclude(typeof(BRABEVIO_GrpMemberRec_Type))]
    [XmlInclude(typeof(BRABEVIO_Int_Type))]
    [XmlInclude(typeof(BRABEVIO_MemberPathRec_Type))]
    [XmlInclude(typeof(BRABEVIO_GroupPropRec_Type))]
    [XmlInclude(typeof(BRABEVIO_Bool_Type))]
    [XmlInclude(typeof(BRABEVIO_String_Type))]
    [XmlInclude(typeof(BRABEVIO_IsGroupRec_Type))]
    [XmlInclude(typeof(BRABEVIO_DLPropRec_Type))]
    [XmlInclude(typeof(BRABEVIO_FindGroupRec_Type))]
    [XmlInclude(typeof(BRABEVIO_DLMemberRec_Type))]
    [XmlInclude(typeof(BRABEVIO_GrpGrpMemberRec_Type))]
    [XmlInclude(typeof(BRABEVIO_DLOwnerRec_Type))]
    [XmlInclude(typeof(BRABEVIO_SSOGroupUserRec_Type))]
    [XmlInclude(typeof(BRABEVIO_SSOCompanyExtUserRec_Type))]
    [XmlInclude(typeof(BRABEVIO_SSOLDAPGroupRec_Type))]
    [XmlInclude(typeof(BRABEVIO_SSOCSIRec_Type))]
    [XmlInclude(typeof(BRABEVIO_SSOCSIGroupRec_Type))]
    [XmlInclude(typeof(BRABEVIO_GroupDetailRec_Type))]
    public class BRABEVIO_Base_Type
    {
        /// <summary>
        /// Written as a child element named after the property, in the type's XML namespace. Being
        /// a value type, it stays false when a reply omits the element, so a missing Status reads
        /// the same as an explicit false.
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// A reference type, so it stays null when the element is absent. With no IsNullable
        /// setting, XmlSerializer also leaves the element out on output when the value is null.
        /// </summary>
        public string FailReason { get; set; }
        /// <summary>
        /// An absent element leaves DateTime.MinValue, since DateTime is a value type. Nothing in
        /// these types converts the value or checks its Kind.
        /// </summary>
        public DateTime UpdateUtcTime { get; set; }
        /// <summary>
        /// Nothing here ties this int to the length of an array such as
        /// BRABEVIO_FindGroupRec_Type.RetRecSet. Each is filled on its own during deserialization,
        /// so a reader should check both before relying on one to size the other.
        /// </summary>
        public int RetValueListLen { get; set; }
    }

    /// <summary>
    /// Item type of BRABEVIO_FindGroupRec_Type.RetRecSet. It does not derive from the base, so it
    /// carries no status of its own. XmlSerializer finds it through that property, so it needs no
    /// XmlInclude entry.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class FindGroupRec
    {
        /// <summary>
        /// Element names are case-sensitive and taken from the property name. Renaming this
        /// property changes the expected XML and breaks matching with the service's replies.
        /// </summary>
        public string Dn { get; set; }
    }

    /// <summary>
    /// Payload of BRABEVIO_IsGroupRec_Type, held there as one object rather than as an array.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class IsGroupRec
    {
        /// <summary>
        /// Defaults to false when its element is missing. If the whole RetRecSet element is absent,
        /// the wrapper's RetRecSet is null rather than a record holding false, so handlers must
        /// test for null first.
        /// </summary>
        public bool IsGroupMember { get; set; }
    }

    /// <summary>
    /// Result type of GetGroupMembershipAll, GetGroupMembershipAllFromDn, GetGroupMembership and
    /// GetGroupMembershipFromDN. Even with no members of its own, a distinct subclass lets xsi:type
    /// select it and gives each Result a separate static type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_GrpMemberRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Shared reply of the three count operations: GetGroupMembershipAllCount,
    /// GetGroupGroupMembershipCount and GetGroupMembershipCount.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_Int_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Because int is a value type, a reply without this element yields 0. A real zero and a
        /// missing element cannot be told apart from this value alone.
        /// </summary>
        public int RetNumber { get; set; }
        /// <summary>
        /// Declared separately in the Int, Bool and String records rather than on the base, so
        /// reading it needs the concrete type. The lowercase first letter is part of the element
        /// name and must match the replies exactly.
        /// </summary>
        public string retDescription { get; set; }
    }

    /// <summary>
    /// Reply of GetMembershipPath only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_MemberPathRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of GetGroupProperties only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_GroupPropRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Shared by IsGroupExist and by each change operation shown: adding and removing group and DL
    /// membership, and creating, deleting, moving or setting an attribute on a group.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_Bool_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Kept apart from the base Status. Both default to false, and nothing here links the two,
        /// so a handler cannot infer one from the other.
        /// </summary>
        public bool retBoolean { get; set; }
        public string retDescription { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_String_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Carries the reply of IsGroupExistCMP, which answers with this string record where
        /// IsGroupExist answers with BRABEVIO_Bool_Type.
        /// </summary>
        public string RetString { get; set; }
        public string retDescription { get; set; }
    }

    /// <summary>
    /// Shared reply of IsGroupMember and IsGroupMemberByDN.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_IsGroupRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same property name as in BRABEVIO_FindGroupRec_Type but a single object. The XML
        /// therefore nests one IsGroupRec body under RetRecSet rather than a list of items.
        /// </summary>
        public IsGroupRec RetRecSet { get; set; }
    }

    /// <summary>
    /// Reply of FindDistributionList only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_DLPropRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Shared reply of FindGroup, FindGroupBySMTPAddress and FindGroupByMail, so all three searches
    /// return their hits in the same shape.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_FindGroupRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Serialized as a RetRecSet element that wraps one FindGroupRec element per item. On
        /// reading, an absent element leaves null while an empty wrapper gives a zero-length array,
        /// so callers must handle both cases before indexing.
        /// </summary>
        public FindGroupRec[] RetRecSet { get; set; }
    }

    /// <summary>
    /// Reply of GetDistributionListMembers only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_DLMemberRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of GetGroupGroupMembership. Its count counterpart answers with BRABEVIO_Int_Type
    /// instead.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_GrpGrpMemberRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of GetDistributionListOwnersByDN only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_DLOwnerRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of GetGroupMembershipSSO only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_SSOGroupUserRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of GetCompanyUsersSSOExternal only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_SSOCompanyExtUserRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of GetAllGroupsSSO only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_SSOLDAPGroupRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of GetCSIIDByGroupNameSSO, the counterpart of the lookup that answers with
    /// BRABEVIO_SSOCSIGroupRec_Type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_SSOCSIRec_Type : BRABEVIO_Base_Type { }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_SSOCSIGroupRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Reply of CreateGroupGetDetails, which answers with this record where CreateGroup answers
    /// with BRABEVIO_Bool_Type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Group")]
    public class BRABEVIO_GroupDetailRec_Type : BRABEVIO_Base_Type { }

    /// <summary>
    /// Follows the standard sender-plus-args event shape. The args can carry a success, a stored
    /// failure or a cancellation, so a handler should check e.Error and e.Cancelled before reading
    /// Result.
    /// </summary>
    public delegate void GetGroupMembershipAllCompletedEventHandler(object sender, GetGroupMembershipAllCompletedEventArgs e);

    /// <summary>
    /// Every completed-args class below follows this pattern. The base keeps Error, Cancelled and
    /// UserState, and the subclass adds only the raw results array and a typed Result.
    /// </summary>
    public class GetGroupMembershipAllCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Holds the very array passed to the constructor, not a copy. Anything the creator writes
        /// into it after construction shows through Result.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so only code in this assembly can build these args. userState is passed on
        /// unchanged as UserState, which lets a caller match completions to calls when several
        /// share one handler.
        /// </summary>
        internal GetGroupMembershipAllCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GrpMemberRec_Type Result
        {
            // RaiseExceptionIfNecessary throws a TargetInvocationException wrapping Error when a
            // failure was stored, and an InvalidOperationException when Cancelled is true. Only
            // after both checks is element 0 cast. A null element yields null, an element of
            // another type throws InvalidCastException, and a null or empty array throws before
            // any cast.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GrpMemberRec_Type)results[0]; }
        }
    }

    public delegate void GetGroupMembershipAllCountCompletedEventHandler(object sender, GetGroupMembershipAllCountCompletedEventArgs e);

    public class GetGroupMembershipAllCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupMembershipAllCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Int_Type Result
        {
            // Unlike the list variant above, this casts to BRABEVIO_Int_Type. Wiring a count
            // operation's results into the list args would fail at this cast.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Int_Type)results[0]; }
        }
    }

    public delegate void GetGroupMembershipAllFromDnCompletedEventHandler(object sender, GetGroupMembershipAllFromDnCompletedEventArgs e);

    public class GetGroupMembershipAllFromDnCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupMembershipAllFromDnCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GrpMemberRec_Type Result
        {
            // Same reply type as GetGroupMembershipAll, yet a separate args and delegate type. A
            // handler written for one cannot subscribe to the other even though both Result types
            // match.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GrpMemberRec_Type)results[0]; }
        }
    }

    public delegate void GetMembershipPathCompletedEventHandler(object sender, GetMembershipPathCompletedEventArgs e);

    public class GetMembershipPathCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMembershipPathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_MemberPathRec_Type Result
        {
            // Casts to the path record. A failed or cancelled call throws here rather than
            // returning null.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_MemberPathRec_Type)results[0]; }
        }
    }

    public delegate void GetGroupPropertiesCompletedEventHandler(object sender, GetGroupPropertiesCompletedEventArgs e);

    public class GetGroupPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GroupPropRec_Type Result
        {
            // Casts to the properties record; the same throw-before-cast order applies.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GroupPropRec_Type)results[0]; }
        }
    }

    public delegate void IsGroupExistCompletedEventHandler(object sender, IsGroupExistCompletedEventArgs e);

    public class IsGroupExistCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsGroupExistCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Answers with the Bool record, whose retBoolean is separate from the base Status.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void IsGroupExistCMPCompletedEventHandler(object sender, IsGroupExistCMPCompletedEventArgs e);

    public class IsGroupExistCMPCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsGroupExistCMPCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_String_Type Result
        {
            // Answers with the String record, unlike IsGroupExist above, so code switching between
            // the two operations must also change how it reads the answer.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_String_Type)results[0]; }
        }
    }

    public delegate void IsGroupMemberCompletedEventHandler(object sender, IsGroupMemberCompletedEventArgs e);

    public class IsGroupMemberCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsGroupMemberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_IsGroupRec_Type Result
        {
            // Returns the wrapper; the membership flag sits one level down in
            // RetRecSet.IsGroupMember, which may be null.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_IsGroupRec_Type)results[0]; }
        }
    }

    public delegate void IsGroupMemberByDNCompletedEventHandler(object sender, IsGroupMemberByDNCompletedEventArgs e);

    public class IsGroupMemberByDNCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsGroupMemberByDNCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_IsGroupRec_Type Result
        {
            // Same reply type and null check as IsGroupMember; only the operation differs.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_IsGroupRec_Type)results[0]; }
        }
    }

    public delegate void AddGroupMembershipCompletedEventHandler(object sender, AddGroupMembershipCompletedEventArgs e);

    public class AddGroupMembershipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal AddGroupMembershipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Answers with the shared Bool record used by all change operations here.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void RemoveGroupMembershipCompletedEventHandler(object sender, RemoveGroupMembershipCompletedEventArgs e);

    public class RemoveGroupMembershipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RemoveGroupMembershipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Mirrors AddGroupMembership, with the same Bool reply type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void FindDistributionListCompletedEventHandler(object sender, FindDistributionListCompletedEventArgs e);

    public class FindDistributionListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindDistributionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_DLPropRec_Type Result
        {
            // Casts to the DL properties record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_DLPropRec_Type)results[0]; }
        }
    }

    public delegate void FindGroupCompletedEventHandler(object sender, FindGroupCompletedEventArgs e);

    public class FindGroupCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindGroupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_FindGroupRec_Type Result
        {
            // Returns the wrapper whose RetRecSet may be null or empty, as described on that
            // property.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindGroupRec_Type)results[0]; }
        }
    }

    public delegate void FindGroupBySMTPAddressCompletedEventHandler(object sender, FindGroupBySMTPAddressCompletedEventArgs e);

    public class FindGroupBySMTPAddressCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindGroupBySMTPAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_FindGroupRec_Type Result
        {
            // Same reply shape as FindGroup, so one routine can read results from either search.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindGroupRec_Type)results[0]; }
        }
    }

    public delegate void GetDistributionListMembersCompletedEventHandler(object sender, GetDistributionListMembersCompletedEventArgs e);

    public class GetDistributionListMembersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDistributionListMembersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_DLMemberRec_Type Result
        {
            // Casts to the DL member record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_DLMemberRec_Type)results[0]; }
        }
    }

    public delegate void GetGroupGroupMembershipCompletedEventHandler(object sender, GetGroupGroupMembershipCompletedEventArgs e);

    public class GetGroupGroupMembershipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupGroupMembershipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GrpGrpMemberRec_Type Result
        {
            // List variant; its count twin below answers with a different record type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GrpGrpMemberRec_Type)results[0]; }
        }
    }

    public delegate void GetGroupGroupMembershipCountCompletedEventHandler(object sender, GetGroupGroupMembershipCountCompletedEventArgs e);

    public class GetGroupGroupMembershipCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupGroupMembershipCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Int_Type Result
        {
            // Count variant, cast to BRABEVIO_Int_Type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Int_Type)results[0]; }
        }
    }

    public delegate void GetGroupMembershipCompletedEventHandler(object sender, GetGroupMembershipCompletedEventArgs e);

    public class GetGroupMembershipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupMembershipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GrpMemberRec_Type Result
        {
            // Shares BRABEVIO_GrpMemberRec_Type with the All and FromDn variants.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GrpMemberRec_Type)results[0]; }
        }
    }

    public delegate void GetGroupMembershipCountCompletedEventHandler(object sender, GetGroupMembershipCountCompletedEventArgs e);

    public class GetGroupMembershipCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupMembershipCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Int_Type Result
        {
            // Third operation answering with BRABEVIO_Int_Type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Int_Type)results[0]; }
        }
    }

    public delegate void GetGroupMembershipFromDNCompletedEventHandler(object sender, GetGroupMembershipFromDNCompletedEventArgs e);

    public class GetGroupMembershipFromDNCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupMembershipFromDNCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GrpMemberRec_Type Result
        {
            // Same reply type as GetGroupMembership, reached through a separate delegate and args
            // type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GrpMemberRec_Type)results[0]; }
        }
    }

    public delegate void CreateGroupCompletedEventHandler(object sender, CreateGroupCompletedEventArgs e);

    public class CreateGroupCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CreateGroupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // CreateGroup answers with a plain Bool record; the detailed variant returns
            // BRABEVIO_GroupDetailRec_Type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void DeleteGroupCompletedEventHandler(object sender, DeleteGroupCompletedEventArgs e);

    public class DeleteGroupCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteGroupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Shared Bool record; a stored failure throws here before any reply is read.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void MoveGroupCompletedEventHandler(object sender, MoveGroupCompletedEventArgs e);

    public class MoveGroupCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal MoveGroupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Shared Bool record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetGroupAttributeCompletedEventHandler(object sender, SetGroupAttributeCompletedEventArgs e);

    public class SetGroupAttributeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetGroupAttributeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Shared Bool record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void FindGroupByMailCompletedEventHandler(object sender, FindGroupByMailCompletedEventArgs e);

    public class FindGroupByMailCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindGroupByMailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_FindGroupRec_Type Result
        {
            // Third search sharing BRABEVIO_FindGroupRec_Type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindGroupRec_Type)results[0]; }
        }
    }

    public delegate void GetDistributionListOwnersByDNCompletedEventHandler(object sender, GetDistributionListOwnersByDNCompletedEventArgs e);

    public class GetDistributionListOwnersByDNCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDistributionListOwnersByDNCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_DLOwnerRec_Type Result
        {
            // Casts to the DL owner record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_DLOwnerRec_Type)results[0]; }
        }
    }

    public delegate void GetGroupMembershipSSOCompletedEventHandler(object sender, GetGroupMembershipSSOCompletedEventArgs e);

    public class GetGroupMembershipSSOCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupMembershipSSOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_SSOGroupUserRec_Type Result
        {
            // Casts to the SSO group user record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_SSOGroupUserRec_Type)results[0]; }
        }
    }

    public delegate void GetCompanyUsersSSOExternalCompletedEventHandler(object sender, GetCompanyUsersSSOExternalCompletedEventArgs e);

    public class GetCompanyUsersSSOExternalCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCompanyUsersSSOExternalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_SSOCompanyExtUserRec_Type Result
        {
            // Casts to the SSO company external user record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_SSOCompanyExtUserRec_Type)results[0]; }
        }
    }

    public delegate void GetAllGroupsSSOCompletedEventHandler(object sender, GetAllGroupsSSOCompletedEventArgs e);

    public class GetAllGroupsSSOCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAllGroupsSSOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_SSOLDAPGroupRec_Type Result
        {
            // Casts to the SSO LDAP group record.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_SSOLDAPGroupRec_Type)results[0]; }
        }
    }

    public delegate void GetCSIIDByGroupNameSSOCompletedEventHandler(object sender, GetCSIIDByGroupNameSSOCompletedEventArgs e);

    public class GetCSIIDByGroupNameSSOCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCSIIDByGroupNameSSOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_SSOCSIRec_Type Result
        {
            // Casts to BRABEVIO_SSOCSIRec_Type, not to the group-name record of the next
            // operation.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_SSOCSIRec_Type)results[0]; }
        }
    }

    public delegate void GetGroupNamesByCSIIDSSOCompletedEventHandler(object sender, GetGroupNamesByCSIIDSSOCompletedEventArgs e);

    public class GetGroupNamesByCSIIDSSOCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetGroupNamesByCSIIDSSOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_SSOCSIGroupRec_Type Result
        {
            // Casts to BRABEVIO_SSOCSIGroupRec_Type.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_SSOCSIGroupRec_Type)results[0]; }
        }
    }

    public delegate void CreateGroupGetDetailsCompletedEventHandler(object sender, CreateGroupGetDetailsCompletedEventArgs e);

    public class CreateGroupGetDetailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CreateGroupGetDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_GroupDetailRec_Type Result
        {
            // Casts to the group detail record, the only reply type of that name.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_GroupDetailRec_Type)results[0]; }
        }
    }

    public delegate void AddDLMembershipCompletedEventHandler(object sender, AddDLMembershipCompletedEventArgs e);

    public class AddDLMembershipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal AddDLMembershipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Shared Bool record, the same type as the group membership changes.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void RemoveDLMembershipCompletedEventHandler(object sender, RemoveDLMembershipCompletedEventArgs e);

    public class RemoveDLMembershipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal RemoveDLMembershipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Last of the change operations, again cast to the shared Bool record after the
            // failure and cancellation checks.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }
}
