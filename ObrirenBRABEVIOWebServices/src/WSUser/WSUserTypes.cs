/*
 * Declares the XML-serializable shapes that WSUser calls return, and the plumbing for their
 * asynchronous completion. UserPropRec is a flat user record. Each BRABEVIO_*_Type wrapper derives
 * from BRABEVIO_Base_Type and adds either a RetRecSet payload (an array or a single record) or a
 * scalar next to retDescription. Each *CompletedEventArgs class keeps the object[] results given
 * to its internal constructor and exposes typed getters that first call RaiseExceptionIfNecessary
 * and then cast a fixed slot, with slot 0 always the reply. The delegates pair each args class
 * with a (sender, e) handler signature, and no property carries an XmlElement attribute, so under
 * XmlSerializer the element names are the property names exactly as written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Obriren.BRABEVIO.WebServices.WSUser
{
    /// <summary>
    /// Flat user record returned by GetUserProperties. Flag-like fields are ints, not bools, so the
    /// service's encoding of on and off is kept as sent. Dates are a mix of DateTime and string.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class UserPropRec
    {
        /// <summary>
        /// DomainId is an int, while Domain and DomainLong are text. A reply with no DomainId
        /// element leaves it at 0, which cannot be told apart from a real 0.
        /// </summary>
        public int DomainId { get; set; }
        public string Domain { get; set; }
        public string DomainLong { get; set; }
        public string SamAccountName { get; set; }
        public string UserDescription { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// PasswordLastSet here and PwdLastSet further down are separate string properties. Neither
        /// is parsed, so each holds whatever text the service sent for its own element.
        /// </summary>
        public string PasswordLastSet { get; set; }
        /// <summary>
        /// PasswordAge is an int, so a missing element reads as 0 rather than "unknown".
        /// </summary>
        public int PasswordAge { get; set; }
        /// <summary>
        /// UserAccountControl and the int flags that follow are independent auto-properties.
        /// Nothing here derives a flag from UserAccountControl, so each one holds only what was
        /// sent for that element.
        /// </summary>
        public int UserAccountControl { get; set; }
        /// <summary>
        /// An int flag can carry any int value, not only 0 and 1. Code that treats it as a boolean
        /// has to choose its own rule, for example any non-zero means set.
        /// </summary>
        public int PasswordExpired { get; set; }
        public int PasswordNeverSetToExpire { get; set; }
        public int AccountDisabled { get; set; }
        public int AccountLockedOut { get; set; }
        public int PasswordNotRequired { get; set; }
        public int PasswordCannotBeChanged { get; set; }
        public int EncryptedTextPasswordAllowed { get; set; }
        public int SmartCardRequired { get; set; }
        public int LogonScriptWillRun { get; set; }
        public int NormalAccount { get; set; }
        /// <summary>
        /// Renaming any property here, including an odd casing such as MsExchHomeServerName or
        /// MSExchHideFromAddressLists, changes the element name the serializer matches, so that
        /// value would silently stay null.
        /// </summary>
        public string MsExchHomeServerName { get; set; }
        /// <summary>
        /// Guid is a plain string, not System.Guid, so deserialization takes any text here without
        /// a format check. An empty or malformed value only fails later, wherever it is used.
        /// </summary>
        public string Guid { get; set; }
        public string Dn { get; set; }
        public string Rdn { get; set; }
        /// <summary>
        /// A non-nullable DateTime cannot be absent, so a missing element deserializes as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Created { get; set; }
        /// <summary>
        /// Updated is a DateTime like Created, while WhenCreated and WhenChanged further down are
        /// strings. No property converts between the DateTime and string forms.
        /// </summary>
        public DateTime Updated { get; set; }
        public string Creator { get; set; }
        /// <summary>
        /// This int and SecurePasswordRequirementId are numeric, while the other *Id properties
        /// below are strings. Swapping one kind for the other changes how the element is parsed.
        /// </summary>
        public int RequirePasswordSetToNeverExpire { get; set; }
        public int SecurePasswordRequirementId { get; set; }
        public string SecurePasswordRequirement { get; set; }
        public string SecurePasswordRequirementDescription { get; set; }
        /// <summary>
        /// The string ids keep text exactly as sent. A value like "07" keeps its leading zero,
        /// which an int property would drop.
        /// </summary>
        public string AccountTypeId { get; set; }
        public string AccountType { get; set; }
        public string DomainRiskId { get; set; }
        public string DomainRisk { get; set; }
        public string BusinessSectorId { get; set; }
        public string BusinessSector { get; set; }
        public string GivenName { get; set; }
        /// <summary>
        /// OU is kept as one string. No part of the path is split out into separate properties.
        /// </summary>
        public string OU { get; set; }
        public string Comment { get; set; }
        public string CountryLong { get; set; }
        public string CountryShort { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string SoeId { get; set; }
        public string Geid { get; set; }
        public string RitsId { get; set; }
        public string Phone { get; set; }
        public string Dept { get; set; }
        public string WhenCreated { get; set; }
        public string WhenChanged { get; set; }
        public string ObjectClass { get; set; }
        public string ObjectCategory { get; set; }
        public string DNSHostName { get; set; }
        public string SN { get; set; }
        public string UserPrincipalName { get; set; }
        public string Title { get; set; }
        public string ProfilePath { get; set; }
        public string ScriptPath { get; set; }
        public string HomeDirectory { get; set; }
        public string Mail { get; set; }
        public string LockoutTime { get; set; }
        public string BadPasswordTime { get; set; }
        /// <summary>
        /// BadPwdCount is a string although it is named as a count. Arithmetic on it needs an
        /// explicit parse that can fail on empty or non-numeric text.
        /// </summary>
        public string BadPwdCount { get; set; }
        public string PwdLastSet { get; set; }
        /// <summary>
        /// AccountExpires and AccountExpiresDateTime are both strings, so two encodings of the same
        /// setting may arrive side by side with no conversion between them.
        /// </summary>
        public string AccountExpires { get; set; }
        public string AccountExpiresDateTime { get; set; }
        /// <summary>
        /// ProxyAddresses is a single string, not an array. Several addresses, if present, come in
        /// one value and any splitting is left to the caller.
        /// </summary>
        public string ProxyAddresses { get; set; }
        public string MSExchHideFromAddressLists { get; set; }
    }

    /// <summary>
    /// Result wrappers share BRABEVIO_Base_Type and differ only in payload. Most carry an array in
    /// RetRecSet, which can be null or empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_ACEPropRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Indexing an array payload needs both a null check and a length check. With an empty
        /// array, RetRecSet[0] throws IndexOutOfRangeException.
        /// </summary>
        public ACEPropRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_UserMailBoxRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern as above, carrying UserMailBoxRec entries.
        /// </summary>
        public UserMailBoxRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_ResetSupportDomain_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// The payload is a bare string[] rather than a record type, so each entry is just a value
        /// with no named fields.
        /// </summary>
        public string[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_UserOCSPropRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern, carrying UserOCSPropRec entries.
        /// </summary>
        public UserOCSPropRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_UserExtensionAttributesRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern, carrying UserExtensionAttributesRec entries.
        /// </summary>
        public UserExtensionAttributesRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_Int_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// RetNumber is declared here as well as on the ExpContactRec result read by TestUser.
        /// Callers there treat a negative value as failure only in the GEID lookup.
        /// </summary>
        public int RetNumber { get; set; }
        /// <summary>
        /// The three scalar wrappers (Int, String, Bool) each declare their own lower-case
        /// retDescription next to the payload. The array and single-record wrappers declare only
        /// RetRecSet.
        /// </summary>
        public string retDescription { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_UserGroupRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern, carrying UserGroupRec entries.
        /// </summary>
        public UserGroupRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_UserDLRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern, carrying UserDLRec entries.
        /// </summary>
        public UserDLRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_FindUserRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// FindUser and its four sibling lookups all return this wrapper. TestUser reads
        /// RetRecSet[0].Guid straight from a FindUser reply, so a null or empty array there throws
        /// before GetUserProperties is called.
        /// </summary>
        public FindUserRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_AccountRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern, carrying AccountRec entries.
        /// </summary>
        public AccountRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_SoeNameRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern, carrying SoeNameRec entries.
        /// </summary>
        public SoeNameRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_RitsNameRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Same array pattern, carrying RitsNameRec entries.
        /// </summary>
        public RitsNameRec[] RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_EmpRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Single-record payloads, unlike the array wrappers. Callers must null-check before
        /// reading fields.
        /// </summary>
        public EmpRec RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_String_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// A missing RetString stays null. C# string concatenation treats null as empty, so
        /// TestUser's "OU: " line then prints nothing after the label rather than throwing.
        /// </summary>
        public string RetString { get; set; }
        public string retDescription { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_UserPropRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// UserPropRec arrives as one object here, not an array, so there is no [0] to index. The
        /// null check is on RetRecSet itself.
        /// </summary>
        public UserPropRec RetRecSet { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.User")]
    public class BRABEVIO_Bool_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Callers in TestUser combine retDescription and retBoolean as text. bool.ToString gives
        /// "True" or "False", which is what the success check searches for.
        /// </summary>
        public bool retBoolean { get; set; }
        /// <summary>
        /// retBoolean is a non-nullable bool, so a reply without it deserializes as false, the same
        /// as an explicit failure.
        /// </summary>
        public string retDescription { get; set; }
    }

    /// <summary>
    /// Async completion args follow a fixed slot layout. results[0] holds the typed reply, and
    /// later slots hold out values in call order.
    /// </summary>
    public class GetUserContactCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// The array is stored by reference, not copied. Whatever fills the slots owns their
        /// layout, and each getter relies on that layout.
        /// </summary>
        private object[] results;

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates these args. userState
        /// goes to the base and comes back as UserState, letting a handler match a completion to
        /// the call that started it.
        /// </summary>
        internal GetUserContactCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// RaiseExceptionIfNecessary checks Error before Cancelled. A failure is thrown as a
        /// TargetInvocationException with the original error as InnerException. If slot 0 holds
        /// another type, the cast throws InvalidCastException, and a null slot yields a null
        /// Result.
        /// </summary>
        public BRABEVIO_ExpContactRec_Type Result
        {
            // RaiseExceptionIfNecessary rethrows a call error and throws on cancellation before
            // results is read. This guards against reading slots that hold no reply.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ExpContactRec_Type)results[0]; }
        }
    }

    /// <summary>
    /// Same single-slot layout as GetUserContactCompletedEventArgs, with the same reply type.
    /// Handlers for either lookup can share the code that reads the record.
    /// </summary>
    public class GetUserContactByRitsIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserContactByRitsIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ExpContactRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ExpContactRec_Type)results[0]; }
        }
    }

    /// <summary>
    /// Single slot only, so an IsSAMgr completion exposes the Bool wrapper and nothing else.
    /// </summary>
    public class IsSAMgrCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal IsSAMgrCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    /// <summary>
    /// The Result here is the UserPropRec wrapper, whose payload is one record, so reading
    /// Result.RetRecSet fields needs a null check first.
    /// </summary>
    public class GetUserPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_UserPropRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_UserPropRec_Type)results[0]; }
        }
    }

    /// <summary>
    /// CreateADUser completions carry two slots, the reply and a password string. Reading either
    /// getter runs the error and cancel check again.
    /// </summary>
    public class CreateADUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CreateADUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }

        /// <summary>
        /// Slot 1 is the password out value. A layout without a second element makes this throw
        /// IndexOutOfRangeException.
        /// </summary>
        public string Password
        {
            get { RaiseExceptionIfNecessary(); return (string)results[1]; }
        }
    }

    /// <summary>
    /// Same two-slot layout as CreateADUser: reply in slot 0, password text in slot 1.
    /// </summary>
    public class CreateADFunctionalAccountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CreateADFunctionalAccountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }

        public string Password
        {
            // The cast to string accepts a null slot and returns null. A non-string object in slot
            // 1 throws InvalidCastException.
            get { RaiseExceptionIfNecessary(); return (string)results[1]; }
        }
    }

    public class GetUserOUCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserOUCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_String_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_String_Type)results[0]; }
        }
    }

    public class GetUserOUByDomainCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserOUByDomainCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_String_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_String_Type)results[0]; }
        }
    }

    /// <summary>
    /// TestUser's synchronous ResetPassword passes two ref arguments, password and userDn, while
    /// the ByDomain and SSO calls pass one. The args classes expose the same number of extra slots.
    /// </summary>
    public class ResetPasswordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ResetPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }

        public string Password
        {
            get { RaiseExceptionIfNecessary(); return (string)results[1]; }
        }

        /// <summary>
        /// Reset replies carry three slots: reply, password, user DN. Only this variant exposes a
        /// third slot.
        /// </summary>
        public string UserDn
        {
            get { RaiseExceptionIfNecessary(); return (string)results[2]; }
        }
    }

    /// <summary>
    /// Two slots: the reply and the password. There is no UserDn getter, so slot 2 is never read
    /// for this variant.
    /// </summary>
    public class ResetPasswordByDomainCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ResetPasswordByDomainCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }

        public string Password
        {
            get { RaiseExceptionIfNecessary(); return (string)results[1]; }
        }
    }

    /// <summary>
    /// Same two-slot layout as ResetPasswordByDomain.
    /// </summary>
    public class ResetPasswordSSOCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ResetPasswordSSOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }

        public string Password
        {
            get { RaiseExceptionIfNecessary(); return (string)results[1]; }
        }
    }

    /// <summary>
    /// Single slot. An OCS attribute update reports success only through the Bool wrapper.
    /// </summary>
    public class SetOCSAttribsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetOCSAttribsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    /// <summary>
    /// Single slot, Bool reply. TestUser's synchronous SetPasswordNeverExpired reads only
    /// retBoolean from the same wrapper type.
    /// </summary>
    public class SetPasswordNeverExpiredCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetPasswordNeverExpiredCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    /// <summary>
    /// Single slot, Bool reply, the same shape as the other Set* completions.
    /// </summary>
    public class SetAccountEnableCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetAccountEnableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    /// <summary>
    /// Every delegate follows the (object sender, TArgs e) pattern. A handler must read e.Result
    /// inside a try block, because the getter throws on error or cancel.
    /// </summary>
    public delegate void GetUserContactCompletedEventHandler(object sender, GetUserContactCompletedEventArgs e);

    public delegate void GetUserContactByRitsIdCompletedEventHandler(object sender, GetUserContactByRitsIdCompletedEventArgs e);

    public delegate void IsSAMgrCompletedEventHandler(object sender, IsSAMgrCompletedEventArgs e);

    public delegate void GetUserPropertiesCompletedEventHandler(object sender, GetUserPropertiesCompletedEventArgs e);

    public delegate void CreateADUserCompletedEventHandler(object sender, CreateADUserCompletedEventArgs e);

    public delegate void CreateADFunctionalAccountCompletedEventHandler(object sender, CreateADFunctionalAccountCompletedEventArgs e);

    public delegate void GetUserOUCompletedEventHandler(object sender, GetUserOUCompletedEventArgs e);

    public delegate void GetUserOUByDomainCompletedEventHandler(object sender, GetUserOUByDomainCompletedEventArgs e);

    public delegate void ResetPasswordCompletedEventHandler(object sender, ResetPasswordCompletedEventArgs e);

    public delegate void ResetPasswordByDomainCompletedEventHandler(object sender, ResetPasswordByDomainCompletedEventArgs e);

    public delegate void ResetPasswordSSOCompletedEventHandler(object sender, ResetPasswordSSOCompletedEventArgs e);

    public delegate void SetOCSAttribsCompletedEventHandler(object sender, SetOCSAttribsCompletedEventArgs e);

    public delegate void SetPasswordNeverExpiredCompletedEventHandler(object sender, SetPasswordNeverExpiredCompletedEventArgs e);

    public delegate void SetAccountEnableCompletedEventHandler(object sender, SetAccountEnableCompletedEventArgs e);

    /// <summary>
    /// This delegate is declared before its args class. C# resolves type names across the whole
    /// namespace, so the order of declarations does not matter.
    /// </summary>
    public delegate void GetEmployeeByPrimaryLoginIdCompletedEventHandler(object sender, GetEmployeeByPrimaryLoginIdCompletedEventArgs e);

    public class GetEmployeeByPrimaryLoginIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetEmployeeByPrimaryLoginIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// The three GetEmployeeBy* completions all return the EmpRec wrapper, whose payload is a
        /// single record. Result can be non-null while Result.RetRecSet is null.
        /// </summary>
        public BRABEVIO_EmpRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_EmpRec_Type)results[0]; }
        }
    }

    public delegate void GetEmployeeByRitsIdCompletedEventHandler(object sender, GetEmployeeByRitsIdCompletedEventArgs e);

    public class GetEmployeeByRitsIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetEmployeeByRitsIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_EmpRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_EmpRec_Type)results[0]; }
        }
    }

    public delegate void GetEmployeeBySoeIdCompletedEventHandler(object sender, GetEmployeeBySoeIdCompletedEventArgs e);

    public class GetEmployeeBySoeIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetEmployeeBySoeIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_EmpRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_EmpRec_Type)results[0]; }
        }
    }

    public delegate void ValidateRitsNameCompletedEventHandler(object sender, ValidateRitsNameCompletedEventArgs e);

    public class ValidateRitsNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateRitsNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// The RitsName and UserName validators return different array wrappers, so one handler
        /// cannot be reused for both.
        /// </summary>
        public BRABEVIO_RitsNameRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_RitsNameRec_Type)results[0]; }
        }
    }

    public delegate void ValidateUserNameCompletedEventHandler(object sender, ValidateUserNameCompletedEventArgs e);

    public class ValidateUserNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ValidateUserNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_SoeNameRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_SoeNameRec_Type)results[0]; }
        }
    }

    public delegate void GetAccountsByCreatorCompletedEventHandler(object sender, GetAccountsByCreatorCompletedEventArgs e);

    public class GetAccountsByCreatorCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAccountsByCreatorCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Account listings come back as an AccountRec array that can be null or empty, as with the
        /// other array wrappers.
        /// </summary>
        public BRABEVIO_AccountRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_AccountRec_Type)results[0]; }
        }
    }

    public delegate void FindUserCompletedEventHandler(object sender, FindUserCompletedEventArgs e);

    public class FindUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// FindUser, FindUserByName, FindUserByRITSId, FindUserBySOEId, FindUserByGeId and
        /// FindUserByPrimaryLogin all share this result type, so one record-reading routine serves
        /// every lookup.
        /// </summary>
        public BRABEVIO_FindUserRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindUserRec_Type)results[0]; }
        }
    }

    public delegate void FindUserByNameCompletedEventHandler(object sender, FindUserByNameCompletedEventArgs e);

    public class FindUserByNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindUserByNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_FindUserRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindUserRec_Type)results[0]; }
        }
    }

    public delegate void FindUserByRITSIdCompletedEventHandler(object sender, FindUserByRITSIdCompletedEventArgs e);

    public class FindUserByRITSIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindUserByRITSIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_FindUserRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindUserRec_Type)results[0]; }
        }
    }

    public delegate void FindUserBySOEIdCompletedEventHandler(object sender, FindUserBySOEIdCompletedEventArgs e);

    public class FindUserBySOEIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindUserBySOEIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_FindUserRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindUserRec_Type)results[0]; }
        }
    }

    public delegate void FindUserByGeIdCompletedEventHandler(object sender, FindUserByGeIdCompletedEventArgs e);

    public class FindUserByGeIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindUserByGeIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_FindUserRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindUserRec_Type)results[0]; }
        }
    }

    public delegate void GetUserDistributionListsCompletedEventHandler(object sender, GetUserDistributionListsCompletedEventArgs e);

    public class GetUserDistributionListsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserDistributionListsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Distribution lists and group memberships arrive in separate wrappers (UserDLRec and
        /// UserGroupRec), even though both are lists of memberships.
        /// </summary>
        public BRABEVIO_UserDLRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_UserDLRec_Type)results[0]; }
        }
    }

    public delegate void GetUserGroupMembershipCompletedEventHandler(object sender, GetUserGroupMembershipCompletedEventArgs e);

    public class GetUserGroupMembershipCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserGroupMembershipCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_UserGroupRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_UserGroupRec_Type)results[0]; }
        }
    }

    public delegate void GetUserGroupMembershipCountCompletedEventHandler(object sender, GetUserGroupMembershipCountCompletedEventArgs e);

    public class GetUserGroupMembershipCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserGroupMembershipCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// The count completion uses the Int wrapper, so the number is in Result.RetNumber and the
        /// message is in Result.retDescription.
        /// </summary>
        public BRABEVIO_Int_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Int_Type)results[0]; }
        }
    }

    public delegate void GetExtensionAttributesCompletedEventHandler(object sender, GetExtensionAttributesCompletedEventArgs e);

    public class GetExtensionAttributesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetExtensionAttributesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_UserExtensionAttributesRec_Type Result
        {
            // Extension attributes and OCS properties each have their own array wrapper, read the
            // same way.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_UserExtensionAttributesRec_Type)results[0]; }
        }
    }

    public delegate void GetUserOCSPropertiesCompletedEventHandler(object sender, GetUserOCSPropertiesCompletedEventArgs e);

    public class GetUserOCSPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserOCSPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_UserOCSPropRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_UserOCSPropRec_Type)results[0]; }
        }
    }

    public delegate void GetResetSupportDomainCompletedEventHandler(object sender, GetResetSupportDomainCompletedEventArgs e);

    public class GetResetSupportDomainCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetResetSupportDomainCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// The reply payload is the bare string[] wrapper. Entries are plain strings, with no ids
        /// or descriptions attached.
        /// </summary>
        public BRABEVIO_ResetSupportDomain_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ResetSupportDomain_Type)results[0]; }
        }
    }

    public delegate void SetUnlockAcctCompletedEventHandler(object sender, SetUnlockAcctCompletedEventArgs e);

    public class SetUnlockAcctCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetUnlockAcctCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Unlock, attribute set, delete and SSO unlock completions all return the Bool wrapper in
        /// a single slot. Only the delegate type tells them apart.
        /// </summary>
        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetUserAttributeCompletedEventHandler(object sender, SetUserAttributeCompletedEventArgs e);

    public class SetUserAttributeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetUserAttributeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void DeleteUserCompletedEventHandler(object sender, DeleteUserCompletedEventArgs e);

    public class DeleteUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetUnlockAcctSSOCompletedEventHandler(object sender, SetUnlockAcctSSOCompletedEventArgs e);

    public class SetUnlockAcctSSOCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetUnlockAcctSSOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void FindUserByPrimaryLoginCompletedEventHandler(object sender, FindUserByPrimaryLoginCompletedEventArgs e);

    public class FindUserByPrimaryLoginCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindUserByPrimaryLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Primary-login lookups reuse the FindUserRec array wrapper, like the other FindUser
        /// variants.
        /// </summary>
        public BRABEVIO_FindUserRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_FindUserRec_Type)results[0]; }
        }
    }

    public delegate void GetUserMailBoxStatusCMPCompletedEventHandler(object sender, GetUserMailBoxStatusCMPCompletedEventArgs e);

    public class GetUserMailBoxStatusCMPCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserMailBoxStatusCMPCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_UserMailBoxRec_Type Result
        {
            // The mailbox status reply is a UserMailBoxRec array in slot 0, with no extra out
            // slots.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_UserMailBoxRec_Type)results[0]; }
        }
    }

    public delegate void GetACEObjectForUserCompletedEventHandler(object sender, GetACEObjectForUserCompletedEventArgs e);

    public class GetACEObjectForUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetACEObjectForUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ACEPropRec_Type Result
        {
            // The ACE lookup ends the set with the same single-slot pattern. An empty ACE array is
            // a valid reply, distinct from a thrown error.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ACEPropRec_Type)results[0]; }
        }
    }
}
