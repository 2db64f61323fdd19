/*
 * Defines string keys for user properties. All but one take their text from the constant name
 * through nameof; AppointmentText is written out instead, so its key text differs from its name.
 * Because they are constants, the values are compiled into referencing assemblies, and any change
 * needs those assemblies to be recompiled.
 */
namespace PlugInInterface.Enums
{
    public static class UserInfoFields
    {
        public const string Name = nameof(Name);
        public const string VirtualName = nameof(VirtualName);
        public const string ID = nameof(ID);
        public const string State = nameof(State);
        /// <summary>
        /// Call counters by direction (internal, incoming, outgoing and conference), plus the
        /// resulting call type and the call duration.
        /// </summary>
        public const string InternalCalls = nameof(InternalCalls);
        public const string IncomingCalls = nameof(IncomingCalls);
        public const string OutgoingCalls = nameof(OutgoingCalls);
        public const string ConferenceCalls = nameof(ConferenceCalls);
        public const string ResultingCallType = nameof(ResultingCallType);
        public const string CallDuration = nameof(CallDuration);
        /// <summary>
        /// Internal and public numbers each have singular and plural keys, while AlternativeNumber
        /// has only the singular.
        /// </summary>
        public const string InternalNumber = nameof(InternalNumber);
        public const string AlternativeNumber = nameof(AlternativeNumber);
        public const string InternalNumbers = nameof(InternalNumbers);
        public const string PublicNumber = nameof(PublicNumber);
        public const string PublicNumbers = nameof(PublicNumbers);
        public const string IsHidden = nameof(IsHidden);
        public const string LoginTime = nameof(LoginTime);
        public const string FreeStatusText = nameof(FreeStatusText);
        /// <summary>
        /// The key text is "AppointmentData", while the related AppointmentExpirationDate keeps its
        /// own name as text.
        /// </summary>
        public const string AppointmentText = "AppointmentData";
        public const string AppointmentExpirationDate = nameof(AppointmentExpirationDate);
        public const string PresenceData = nameof(PresenceData);
        public const string AdvancedStatusText = nameof(AdvancedStatusText);
        public const string AdvancedStatusExpirationDate = nameof(AdvancedStatusExpirationDate);
        public const string EMailAddress = nameof(EMailAddress);
        public const string SMTPAddress = nameof(SMTPAddress);
        public const string Description = nameof(Description);
        public const string Location = nameof(Location);
        public const string LocationDescription = nameof(LocationDescription);
        /// <summary>
        /// PostProcessingCause, PostProcessingStatusText and PostProcessingDuration each have a
        /// Forced twin; the start, end and ready dates do not.
        /// </summary>
        public const string PostProcessingCause = nameof(PostProcessingCause);
        public const string PostProcessingCauseForced = nameof(PostProcessingCauseForced);
        public const string PostProcessingStatusText = nameof(PostProcessingStatusText);
        public const string PostProcessingStatusTextForced = nameof(PostProcessingStatusTextForced);
        public const string PostProcessingDuration = nameof(PostProcessingDuration);
        public const string PostProcessingDurationForced = nameof(PostProcessingDurationForced);
        public const string PostProcessingStartDate = nameof(PostProcessingStartDate);
        public const string PostProcessingEndDate = nameof(PostProcessingEndDate);
        public const string PostProcessingReadyDate = nameof(PostProcessingReadyDate);
        /// <summary>
        /// These flags follow PostProcessingCause. Manual, Paused, Outgoing, CallRouting,
        /// AutoLogOff, Failure, Custom and Persistent match members directly, Pickup and Rating
        /// each cover a Started and Finished pair, and InCall has no flag.
        /// </summary>
        public const string IsPostProcessing = nameof(IsPostProcessing);
        public const string IsPostProcessingManual = nameof(IsPostProcessingManual);
        public const string IsPostProcessingPaused = nameof(IsPostProcessingPaused);
        public const string IsPostProcessingPickup = nameof(IsPostProcessingPickup);
        public const string IsPostProcessingRating = nameof(IsPostProcessingRating);
        public const string IsPostProcessingOutgoing = nameof(IsPostProcessingOutgoing);
        public const string IsPostProcessingCallRouting = nameof(IsPostProcessingCallRouting);
        public const string IsPostProcessingAutoLogOff = nameof(IsPostProcessingAutoLogOff);
        public const string IsPostProcessingFailure = nameof(IsPostProcessingFailure);
        public const string IsPostProcessingCustom = nameof(IsPostProcessingCustom);
        public const string IsPostProcessingPersistent = nameof(IsPostProcessingPersistent);
        public const string DeliveryAttempts = nameof(DeliveryAttempts);
        public const string LastCallActivity = nameof(LastCallActivity);
        /// <summary>
        /// IsMobileExtensionEnabled and MobileExtensionState are separate keys; the latter has the
        /// same name as the MobileExtensionState enum.
        /// </summary>
        public const string IsMobileExtensionEnabled = nameof(IsMobileExtensionEnabled);
        public const string MobilePhoneNumber = nameof(MobilePhoneNumber);
        public const string MobileExtensionState = nameof(MobileExtensionState);
        public const string IsDefaultForwarding = nameof(IsDefaultForwarding);
        public const string DefaultForwardingNumber = nameof(DefaultForwardingNumber);
        public const string IsMonitored = nameof(IsMonitored);
        public const string MonitoredBy = nameof(MonitoredBy);
        public const string IsIpPbxLoginAllowed = nameof(IsIpPbxLoginAllowed);
        /// <summary>
        /// IpPbxAccessToken is a key name only; no token is held here.
        /// </summary>
        public const string IpPbxAccessToken = nameof(IpPbxAccessToken);
        public const string IsWindowsLoginAllowed = nameof(IsWindowsLoginAllowed);
        public const string IsLocked = nameof(IsLocked);
        public const string IsPersistent = nameof(IsPersistent);
        public const string IsVirtual = nameof(IsVirtual);
        public const string VirtualNumberPrefix = nameof(VirtualNumberPrefix);
        public const string VirtualIdentifier = nameof(VirtualIdentifier);
        public const string Source = nameof(Source);
        public const string LastUpdated = nameof(LastUpdated);
        public const string IsLicensed = nameof(IsLicensed);
        public const string IsVolatile = nameof(IsVolatile);
        public const string IsDeleted = nameof(IsDeleted);
        public const string Image = nameof(Image);
        public const string ImageName = nameof(ImageName);
        public const string Devices = nameof(Devices);
        public const string Object = nameof(Object);

    }
}
