/*
 * The flag values are powers of two so they can be combined; for example, PerUser | PerGroup is 5,
 * and None is 0.
 */
using System;
using System.Xml.Serialization;

namespace PlugInInterface.Enums
{
    [Serializable]
    [Flags]
    public enum PlugInLicenseType
    {
        [XmlEnum("0")] None = 0,
        [XmlEnum("1")] PerUser = 1,
        [XmlEnum("2")] PerUniqueUser = 2,
        [XmlEnum("4")] PerGroup = 4,
        [XmlEnum("8")] PerUniqueGroup = 8


    }
}
