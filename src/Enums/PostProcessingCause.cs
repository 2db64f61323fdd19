/*
 * Post-processing causes serialized as "0" to "14". Unknown is value 0 and the default, separate
 * from None at 1, so an unset field reads Unknown and not None.
 */
using System;
using System.Xml.Serialization;

namespace PlugInInterface.Enums
{
    [Serializable]
    public enum PostProcessingCause
    {
        [XmlEnum("0")] Unknown,
        [XmlEnum("1")] None,
        [XmlEnum("2")] Manual,
        [XmlEnum("3")] CallRouting,
        [XmlEnum("4")] Outgoing,
        [XmlEnum("5")] AutoLogOff,
        [XmlEnum("6")] Paused,
        [XmlEnum("7")] InCall,
        [XmlEnum("8")] PickupStarted,
        [XmlEnum("9")] PickupFinished,
        [XmlEnum("10")] RatingStarted,
        [XmlEnum("11")] RatingFinished,
        [XmlEnum("12")] Custom,
        [XmlEnum("13")] Failure,
        [XmlEnum("14")] Persistent
    }
}
