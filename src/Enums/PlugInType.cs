/*
 * Plug-in kinds stored as "0" to "5"; Unknown is the default and is also PlugInEntry's initial
 * Type.
 */
using System;
using System.Xml.Serialization;

namespace PlugInInterface.Enums
{
    [Serializable]
    public enum PlugInType
    {
        [XmlEnum("0")] Unknown,
        [XmlEnum("1")] Undefined,
        [XmlEnum("2")] Default,
        [XmlEnum("3")] Pbx,
        [XmlEnum("4")] Status,
        [XmlEnum("5")] Photos
    }
}
