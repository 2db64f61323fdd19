/*
 * Checks that the string constants used as stored keys differ from their C# member names, and that
 * the XML serializer writes the listed enum values as numbers.
 */
using System.IO;
using System.Xml.Serialization;
using PlugInInterface.Enums;
using Xunit;

namespace PlugInInterface.Tests
{
    public class KeysTests
    {
        /// <summary>
        /// Serializes with a default XmlSerializer, so an enum value becomes the text of the root
        /// element, which the assertions match between &gt; and &lt;.
        /// </summary>
        private static string WriteXml<T>(T Value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, Value);
            return writer.ToString();
        }

        [Fact]
        public void StoredKeysAndEnumNumbersDifferFromMemberNames()
        {
            Assert.Equal("AppointmentData", UserInfoFields.AppointmentText);
            Assert.Equal("Wallboard-Entry", DeviceTypes.Wallboard_Entry);
            Assert.Equal("Text-To-Speech-Sample-Announcement", DeviceTypes.Text_To_Speech_Sample_Announcement);
            Assert.Equal("3iMedia", DeviceVendors._3iMedia);

            Assert.Contains(">6<", WriteXml(UserStateEx.UserStateAway));
            Assert.Contains(">19<", WriteXml(UserStateEx.UserStateExternalInCall));
            Assert.Contains(">3<", WriteXml(PlugInType.Pbx));
            Assert.Contains(">8<", WriteXml(GroupType.Special));
            Assert.Contains(">14<", WriteXml(PostProcessingCause.Persistent));
        }
    }
}
