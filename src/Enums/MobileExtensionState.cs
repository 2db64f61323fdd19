/*
 * Mobile extension states; NotInitialized is value 0 and therefore the default.
 */
using System;
using System.Xml.Serialization;

namespace PlugInInterface.Enums
{
    [Serializable]
    public enum MobileExtensionState
    {
        [XmlEnum("0")] NotInitialized,
        [XmlEnum("1")] Disabled,
        [XmlEnum("2")] Enabled
    }
}
