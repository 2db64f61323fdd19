using System;
using System.Xml.Serialization;

namespace PlugInInterface.Enums
{
    /// <summary>
    /// 0 to 10 are phone states; 11 to 19 are the External states, kept as separate values.
    /// </summary>
    [Serializable]
    public enum UserStateEx
    {
        [XmlEnum("0")] UserStateUnavailable,         // State can not be detected
        [XmlEnum("1")] UserStateLoggedOff,           // Phone is logged off
        [XmlEnum("2")] UserStateLoggedOn,            // Phone is online
        [XmlEnum("3")] UserStateSpeakingExternal,     // Phone is in an incoming or outgoing external call
        [XmlEnum("4")] UserStateAlerting,            // Phone rings for an incoming call
        [XmlEnum("5")] UserStateSpeakingInternal,     // Phone is in an internal call
        [XmlEnum("6")] UserStateAway,                // Phone has activated away state
        [XmlEnum("7")] UserStateDoNotDisturb,           // Phone has activated do not disturb state
        [XmlEnum("8")] UserStateTransferring,           // Phone is in a transfer call
        [XmlEnum("9")] UserStatePresenting,          // Phone is in a conference.
        /// <summary>
        /// Marked internal in its own comment, unlike the other phone states.
        /// </summary>
        [XmlEnum("10")] UserStateBusy,                // Internal value to indicate Phone has the state busy
        [XmlEnum("11")] UserStateExternalUnavailable,
        [XmlEnum("12")] UserStateExternalOffline,
        [XmlEnum("13")] UserStateExternalAvailable,
        [XmlEnum("14")] UserStateExternalSpeaking,
        [XmlEnum("15")] UserStateExternalPresenting,
        [XmlEnum("16")] UserStateExternalBusy,
        [XmlEnum("17")] UserStateExternalAway,
        [XmlEnum("18")] UserStateExternalDoNotDisturb,
        [XmlEnum("19")] UserStateExternalInCall
    }
}
