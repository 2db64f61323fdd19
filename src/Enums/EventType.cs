/*
 * Event subjects, which XmlEnum stores in XML as "0", "1" and "2".
 */
using System;
using System.Xml.Serialization;

namespace PlugInInterface.Enums
{
    [Serializable]
    public enum EventType
    {
        [XmlEnum("0")] Unknown,
        [XmlEnum("1")] User,
        [XmlEnum("2")] Queue
    }
}
