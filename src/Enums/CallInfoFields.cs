/*
 * Collects string keys for call properties, and each key's text equals its constant name through
 * nameof. Renaming a constant therefore also changes the key text. Because these are const values,
 * they are compiled into every assembly that references them, so a changed value reaches those
 * assemblies only when they are recompiled.
 */
namespace PlugInInterface.Enums
{
    public static class CallInfoFields
    {
        public const string CallID = nameof(CallID);
        /// <summary>
        /// The origination, called and destination parties each get four keys in the same order:
        /// unresolved name, number, name and plug-in.
        /// </summary>
        public const string UnresolvedOriginationName = nameof(UnresolvedOriginationName);
        public const string OriginationNumber = nameof(OriginationNumber);
        public const string OriginationName = nameof(OriginationName);
        public const string OriginationPlugIn = nameof(OriginationPlugIn);
        public const string UnresolvedCalledName = nameof(UnresolvedCalledName);
        public const string CalledNumber = nameof(CalledNumber);
        public const string CalledName = nameof(CalledName);
        public const string CalledPlugIn = nameof(CalledPlugIn);
        public const string UnresolvedDestinationName = nameof(UnresolvedDestinationName);
        public const string DestinationNumber = nameof(DestinationNumber);
        public const string DestinationName = nameof(DestinationName);
        public const string DestinationPlugIn = nameof(DestinationPlugIn);
        /// <summary>
        /// Device names exist only for the origination and destination sides, not for the called
        /// party.
        /// </summary>
        public const string OriginationDeviceName = nameof(OriginationDeviceName);
        public const string DestinationDeviceName = nameof(DestinationDeviceName);
        public const string Custom7 = nameof(Custom7);
        public const string Charges = nameof(Charges);
        public const string ProjectNumber = nameof(ProjectNumber);
        /// <summary>
        /// Six time-related keys follow, ending with LastViewedTime; Duration and LastUpdated are
        /// kept apart from this block, further down.
        /// </summary>
        public const string StartTime = nameof(StartTime);
        public const string ConnectTime = nameof(ConnectTime);
        public const string ScriptConnectTime = nameof(ScriptConnectTime);
        public const string DisconnectTime = nameof(DisconnectTime);
        public const string DisconnectTimeout = nameof(DisconnectTimeout);
        public const string LastViewedTime = nameof(LastViewedTime);
        /// <summary>
        /// In the conference keys, the Associated set carries a name, an address, numbers and a
        /// type. The planned and the actual virtual-conference flags are separate keys.
        /// </summary>
        public const string ConferenceID = nameof(ConferenceID);
        public const string ConferenceRoomNumbers = nameof(ConferenceRoomNumbers);
        public const string ConferenceAssociatedName = nameof(ConferenceAssociatedName);
        public const string ConferenceAssociatedAddress = nameof(ConferenceAssociatedAddress);
        public const string ConferenceAssociatedNumbers = nameof(ConferenceAssociatedNumbers);
        public const string ConferenceAssociatedType = nameof(ConferenceAssociatedType);
        public const string IsVirtualConferencePlanned = nameof(IsVirtualConferencePlanned);
        public const string Duration = nameof(Duration);
        public const string State = nameof(State);
        public const string StateConference = nameof(StateConference);
        public const string IsActive = nameof(IsActive);
        public const string IsAdHocConference = nameof(IsAdHocConference);
        public const string IsVirtualConference = nameof(IsVirtualConference);
        public const string IsInternal = nameof(IsInternal);
        public const string IsIncoming = nameof(IsIncoming);
        public const string IsOutgoing = nameof(IsOutgoing);
        public const string IsCallback = nameof(IsCallback);
        public const string IsMobileExtensionManager = nameof(IsMobileExtensionManager);
        public const string IsCTIPlus = nameof(IsCTIPlus);
        public const string IsMonitoring = nameof(IsMonitoring);
        public const string IsCallInfoAdded = nameof(IsCallInfoAdded);
        public const string CallInfo = nameof(CallInfo);
        public const string IsConnectedToCallRouting = nameof(IsConnectedToCallRouting);
        public const string IsConnected = nameof(IsConnected);
        public const string IsDisconnected = nameof(IsDisconnected);
        public const string IsProcessed = nameof(IsProcessed);
        /// <summary>
        /// IsVirtual, IsDeleted, VirtualIdentifier, Source and LastUpdated have the same text as
        /// the keys of those names in GroupInfoFields and UserInfoFields.
        /// </summary>
        public const string IsVirtual = nameof(IsVirtual);
        public const string IsVisible = nameof(IsVisible);
        public const string IsDeleted = nameof(IsDeleted);
        public const string VirtualIdentifier = nameof(VirtualIdentifier);
        public const string Source = nameof(Source);
        public const string LastUpdated = nameof(LastUpdated);
    }
}
