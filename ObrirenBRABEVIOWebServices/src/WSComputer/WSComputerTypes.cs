/*
 * Declares the XML-serializable result wrappers of the computer web service and the completion
 * event arguments for its asynchronous calls. The wrappers extend BRABEVIO_Base_Type in the
 * urn:BRABEVIOWebService.Computer XML namespace. Each operation has a handler delegate and an
 * AsyncCompletedEventArgs subclass that stores the raw object[] results. Its Result property
 * rethrows any recorded error or cancellation through RaiseExceptionIfNecessary, then casts
 * element 0 to that operation's wrapper type, so a handler gets the wrapper only after a
 * successful call.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Obriren.BRABEVIO.WebServices.WSComputer
{
    /// <summary>
    /// Result wrappers of the computer service that Proxy.cs and Reference.cs leave out. Each
    /// carries the record of the same name from Proxy.cs as an array in RetRecSet.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_Bool_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Outcome of the attribute-set, create, delete, move, feedback-save, registration-delete
        /// and force-sync completions below; false when the response omits it.
        /// </summary>
        public bool retBoolean { get; set; }
        /// <summary>
        /// Free text returned with the flag; the lower-case property name is also the XML element
        /// name.
        /// </summary>
        public string retDescription { get; set; }
    }

    /// <summary>
    /// Returned by FindComputer. When the response omits the array element, the serializer leaves
    /// RetRecSet null rather than empty, so test for null before reading Length.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_ComputerRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// Example: a response listing three computers deserializes to RetRecSet.Length == 3, read
        /// as e.Result.RetRecSet once Result has passed its error check.
        /// </summary>
        public ComputerRec[] RetRecSet { get; set; }
    }

    /// <summary>
    /// Returned by GetComputerProperties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_ComputerPropRec_Type : BRABEVIO_Base_Type
    {
        /// <summary>
        /// The public setter lets XmlSerializer assign the deserialized array, and the getter hands
        /// back that same array the wrapper holds.
        /// </summary>
        public ComputerPropRec[] RetRecSet { get; set; }
    }

    /// <summary>
    /// Returned by GetComputerEDMPolicyByDN.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_ComputerEDMPolicyRec_Type : BRABEVIO_Base_Type
    {
        public ComputerEDMPolicyRec[] RetRecSet { get; set; }
    }

    /// <summary>
    /// Returned by GetUserResultantPSO.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_UserResultantPSORec_Type : BRABEVIO_Base_Type
    {
        public UserResultantPSORec[] RetRecSet { get; set; }
    }

    /// <summary>
    /// Returned by GetMachineInformation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_MachineInfoRec_Type : BRABEVIO_Base_Type
    {
        public MachineInfoRec[] RetRecSet { get; set; }
    }

    /// <summary>
    /// Returned by GetComputerRegistrationDeviceTypes.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:BRABEVIOWebService.Computer")]
    public class BRABEVIO_ComputerRegistrationDeviceTypeRec_Type : BRABEVIO_Base_Type
    {
        public ComputerRegistrationDeviceTypeRec[] RetRecSet { get; set; }
    }

    /// <summary>
    /// Handler signature for GetLocalUsers completion; e carries the error, cancellation flag, user
    /// state and result.
    /// </summary>
    public delegate void GetLocalUsersCompletedEventHandler(object sender, GetLocalUsersCompletedEventArgs e);

    /// <summary>
    /// Handlers should read Error and Cancelled before Result, since Result throws on either.
    /// </summary>
    public class GetLocalUsersCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Untyped return values of the call; Result reads only element 0.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Internal, so only this assembly constructs it; the base class stores exception,
        /// cancelled and userState for Error, Cancelled and UserState.
        /// </summary>
        internal GetLocalUsersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <summary>
        /// Example: after a failed call, Result throws a TargetInvocationException wrapping Error,
        /// and after cancellation an InvalidOperationException. Otherwise it returns results[0]
        /// cast to BRABEVIO_LocUserRec_Type, passing null through and throwing InvalidCastException
        /// for any other type.
        /// </summary>
        public BRABEVIO_LocUserRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_LocUserRec_Type)results[0]; }
        }
    }

    public delegate void GetComputerPropertiesCompletedEventHandler(object sender, GetComputerPropertiesCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetComputerProperties; casts to the property wrapper, whose RetRecSet
    /// holds ComputerPropRec entries.
    /// </summary>
    public class GetComputerPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        /// <summary>
        /// Same constructor contract as the other completions: the base class keeps error and
        /// cancellation state, and this class keeps only the results.
        /// </summary>
        internal GetComputerPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ComputerPropRec_Type Result
        {
            // Example: a successful call whose results[0] wraps two ComputerPropRec entries gives
            // Result.RetRecSet.Length == 2.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ComputerPropRec_Type)results[0]; }
        }
    }

    public delegate void GetComputerEDMPolicyByDNCompletedEventHandler(object sender, GetComputerEDMPolicyByDNCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetComputerEDMPolicyByDN; Result wraps ComputerEDMPolicyRec entries.
    /// </summary>
    public class GetComputerEDMPolicyByDNCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetComputerEDMPolicyByDNCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ComputerEDMPolicyRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ComputerEDMPolicyRec_Type)results[0]; }
        }
    }

    public delegate void SetComputerAttributeCompletedEventHandler(object sender, SetComputerAttributeCompletedEventArgs e);

    /// <summary>
    /// First of the write completions: SetComputerAttribute, CreateComputer, DeleteComputer and
    /// MoveComputer all yield only a Bool_Type, not the affected computer record.
    /// </summary>
    public class SetComputerAttributeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetComputerAttributeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Result.retBoolean is false both when the response sends false and when it omits the
            // flag.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void FindComputerCompletedEventHandler(object sender, FindComputerCompletedEventArgs e);

    /// <summary>
    /// Search completion; Result.RetRecSet lists the ComputerRec matches.
    /// </summary>
    public class FindComputerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FindComputerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ComputerRec_Type Result
        {
            // Throws before casting if the search failed or was cancelled, so check Error first.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ComputerRec_Type)results[0]; }
        }
    }

    public delegate void CreateComputerCompletedEventHandler(object sender, CreateComputerCompletedEventArgs e);

    /// <summary>
    /// Completion for CreateComputer; Bool_Type result.
    /// </summary>
    public class CreateComputerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CreateComputerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void DeleteComputerCompletedEventHandler(object sender, DeleteComputerCompletedEventArgs e);

    /// <summary>
    /// Completion for DeleteComputer; Bool_Type result.
    /// </summary>
    public class DeleteComputerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteComputerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void MoveComputerCompletedEventHandler(object sender, MoveComputerCompletedEventArgs e);

    /// <summary>
    /// Completion for MoveComputer; Bool_Type result.
    /// </summary>
    public class MoveComputerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal MoveComputerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void GetUserResultantPSOCompletedEventHandler(object sender, GetUserResultantPSOCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetUserResultantPSO; Result wraps UserResultantPSORec entries.
    /// </summary>
    public class GetUserResultantPSOCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetUserResultantPSOCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_UserResultantPSORec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_UserResultantPSORec_Type)results[0]; }
        }
    }

    public delegate void GetMachineInformationCompletedEventHandler(object sender, GetMachineInformationCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetMachineInformation; Result wraps MachineInfoRec entries.
    /// </summary>
    public class GetMachineInformationCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMachineInformationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_MachineInfoRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_MachineInfoRec_Type)results[0]; }
        }
    }

    public delegate void GetComputerRegistrationDeviceTypesCompletedEventHandler(object sender, GetComputerRegistrationDeviceTypesCompletedEventArgs e);

    /// <summary>
    /// Completion data for GetComputerRegistrationDeviceTypes.
    /// </summary>
    public class GetComputerRegistrationDeviceTypesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetComputerRegistrationDeviceTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ComputerRegistrationDeviceTypeRec_Type Result
        {
            // Casts element 0 to the device-type wrapper, whose RetRecSet holds
            // ComputerRegistrationDeviceTypeRec entries.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ComputerRegistrationDeviceTypeRec_Type)results[0]; }
        }
    }

    public delegate void GetComputerRegistrationDeviceConfigsCompletedEventHandler(object sender, GetComputerRegistrationDeviceConfigsCompletedEventArgs e);

    /// <summary>
    /// Device configurations use a different wrapper from device types, so the two results are not
    /// interchangeable.
    /// </summary>
    public class GetComputerRegistrationDeviceConfigsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetComputerRegistrationDeviceConfigsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ComputerRegistrationDeviceConfigRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ComputerRegistrationDeviceConfigRec_Type)results[0]; }
        }
    }

    public delegate void GetComputerRegistrationbyMachineCompletedEventHandler(object sender, GetComputerRegistrationbyMachineCompletedEventArgs e);

    /// <summary>
    /// The by-machine and per-user registration lookups share
    /// BRABEVIO_ComputerRegistrationRec_Type, so one handler body can process either Result.
    /// </summary>
    public class GetComputerRegistrationbyMachineCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetComputerRegistrationbyMachineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ComputerRegistrationRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ComputerRegistrationRec_Type)results[0]; }
        }
    }

    public delegate void GetComputerRegistrationsforUserCompletedEventHandler(object sender, GetComputerRegistrationsforUserCompletedEventArgs e);

    /// <summary>
    /// Per-user counterpart of the by-machine lookup, with the same cast target.
    /// </summary>
    public class GetComputerRegistrationsforUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetComputerRegistrationsforUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_ComputerRegistrationRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_ComputerRegistrationRec_Type)results[0]; }
        }
    }

    public delegate void GetMacRegFeedbackEventsCompletedEventHandler(object sender, GetMacRegFeedbackEventsCompletedEventArgs e);

    /// <summary>
    /// Read side of feedback events; Result is the feedback record wrapper.
    /// </summary>
    public class GetMacRegFeedbackEventsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMacRegFeedbackEventsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_MacRegFeedbackRec_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_MacRegFeedbackRec_Type)results[0]; }
        }
    }

    public delegate void SaveMacRegFeedbackEventCompletedEventHandler(object sender, SaveMacRegFeedbackEventCompletedEventArgs e);

    /// <summary>
    /// Write side of feedback events; only a Bool_Type comes back.
    /// </summary>
    public class SaveMacRegFeedbackEventCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SaveMacRegFeedbackEventCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void AddorReplaceComputerRegistrationCompletedEventHandler(object sender, AddorReplaceComputerRegistrationCompletedEventArgs e);

    /// <summary>
    /// Unlike the other registration writes, this one returns BRABEVIO_MacRegReturnInfo_Type rather
    /// than a Bool_Type.
    /// </summary>
    public class AddorReplaceComputerRegistrationCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal AddorReplaceComputerRegistrationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_MacRegReturnInfo_Type Result
        {
            // Element 0 must be the return-info type; a Bool_Type there would throw
            // InvalidCastException.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_MacRegReturnInfo_Type)results[0]; }
        }
    }

    public delegate void DelComputerRegistrationsforPrimaryUserCompletedEventHandler(object sender, DelComputerRegistrationsforPrimaryUserCompletedEventArgs e);

    /// <summary>
    /// Completion for DelComputerRegistrationsforPrimaryUser; Bool_Type result.
    /// </summary>
    public class DelComputerRegistrationsforPrimaryUserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DelComputerRegistrationsforPrimaryUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void DelComputerRegistrationbyMachineCompletedEventHandler(object sender, DelComputerRegistrationbyMachineCompletedEventArgs e);

    /// <summary>
    /// Completion for DelComputerRegistrationbyMachine; same result shape as the per-user delete.
    /// </summary>
    public class DelComputerRegistrationbyMachineCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DelComputerRegistrationbyMachineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }

    public delegate void SetMacRegForceSyncCompletedEventHandler(object sender, SetMacRegForceSyncCompletedEventArgs e);

    /// <summary>
    /// Completion for SetMacRegForceSync; Bool_Type result.
    /// </summary>
    public class SetMacRegForceSyncCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SetMacRegForceSyncCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public BRABEVIO_Bool_Type Result
        {
            // Each read repeats the error check and the cast; nothing is cached between reads.
            get { RaiseExceptionIfNecessary(); return (BRABEVIO_Bool_Type)results[0]; }
        }
    }
}
