/*
 * Group variants, written to XML as the numerals "0" to "8" through XmlEnum, so stored XML keeps
 * those strings even if members are renamed.
 */
using System;
using System.Xml.Serialization;

namespace PlugInInterface.Enums
{
    [Serializable]
    public enum GroupType
    {
        [XmlEnum("0")] Normal,
        [XmlEnum("1")] LoggedOff,
        [XmlEnum("2")] Sorted,
        [XmlEnum("3")] SortedGlobal,
        [XmlEnum("4")] LogonControl,
        [XmlEnum("5")] Supervisor,
        [XmlEnum("6")] ViewOnly,
        [XmlEnum("7")] ViewRestricted,
        [XmlEnum("8")] Special
    }
}
