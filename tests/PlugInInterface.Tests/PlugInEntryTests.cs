/*
 * Pins down PlugInEntry through its public surface: a new instance's defaults, its trace and
 * display text, and identity by Identifier alone. It also covers which fields the copy constructor
 * carries, how Initialized drives the signal event, how numbers are completed and what survives an
 * XML round trip. Each test builds its own entries, so no state passes between them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using PlugInInterface.Definitions;
using PlugInInterface.Enums;
using Xunit;

namespace PlugInInterface.Tests
{
    public class PlugInEntryTests
    {
        /// <summary>
        /// Adds nothing, so it differs from PlugInEntry only in runtime type; the identity test
        /// uses it to show that equality also requires the exact type.
        /// </summary>
        private class DerivedEntry : PlugInEntry
        {
        }

        [Fact]
        public void NewRegistrationHasFreshIdentityAndDefaults()
        {
            // Each construction draws a new Identifier, so two fresh entries compare unequal; the
            // update timestamps start at DateTime.MaxValue.
            var entry = new PlugInEntry();

            Assert.NotEqual(entry.Identifier, new PlugInEntry().Identifier);
            Assert.Equal("CustomPBX", entry.Source);
            Assert.Equal(TriState.NotSet, entry.Reachable);
            Assert.Equal(PlugInType.Unknown, entry.Type);
            Assert.Equal(PlugInLicenseType.None, entry.LicenseType);
            Assert.Equal(DateTime.MaxValue, entry.LastUserUpdate);
            Assert.Equal(DateTime.MaxValue, entry.LastGroupUpdate);
            Assert.Equal(DateTime.MaxValue, entry.LastCallUpdate);
        }

        [Fact]
        public void TraceTextNamesSourceAndIdentifier()
        {
            var entry = new PlugInEntry {Type = PlugInType.Pbx, NumberPrefix = "9"};

            // The trace prefix uses Source, which defaults to CustomPBX, while ToString also lists
            // Type by name and NumberPrefix.
            Assert.Equal($"PlugIn::CustomPBX({entry.Identifier}):", entry.ToTraceIdentifier());
            Assert.Equal($"Type: Pbx, Source: CustomPBX, NumberPrefix: 9, Identifier: {entry.Identifier}", entry.ToString());
        }

        [Fact]
        public void IdentityGoesByIdentifierAlone()
        {
            var entry = new PlugInEntry {Source = "A"};
            // A matching Identifier with a different Source and Type still counts as equal with
            // equal hash codes, so neither field takes part.
            var same = new PlugInEntry {Identifier = entry.Identifier, Source = "B", Type = PlugInType.Status};
            var other = new PlugInEntry();

            Assert.True(entry.Equals(same));
            Assert.True(entry == same);
            Assert.False(entry != same);
            Assert.Equal(entry.GetHashCode(), same.GetHashCode());
            Assert.False(entry == other);
            Assert.True(entry != other);
        }

        [Fact]
        public void IdentityRulesForNullSubclassAndDefault()
        {
            var entry = new PlugInEntry();
            PlugInEntry none = null;

            // Zero compares equal to a null reference, and comparing an entry with null on either
            // side gives false rather than throwing.
            Assert.True(none == PlugInEntry.Zero);
            Assert.False(entry == null);
            Assert.False(null == entry);
            Assert.False(entry.Equals(null));
            // A subclass instance with the same Identifier is unequal in both directions, so
            // equality checks the exact type.
            Assert.False(entry.Equals(new DerivedEntry {Identifier = entry.Identifier}));
            Assert.False(new DerivedEntry {Identifier = entry.Identifier} == entry);

            Assert.Equal(Guid.Empty, PlugInEntry.Default.Identifier);
            Assert.True(PlugInEntry.IsDefault(PlugInEntry.Default));
            // IsDefault rejects null while IsNullOrDefault accepts it; any entry whose Identifier
            // is Guid.Empty counts as default, not only the Default instance.
            Assert.False(PlugInEntry.IsDefault(null));
            Assert.True(PlugInEntry.IsNullOrDefault(null));
            Assert.True(PlugInEntry.IsNullOrDefault(new PlugInEntry {Identifier = Guid.Empty}));
            Assert.False(PlugInEntry.IsNullOrDefault(entry));
        }

        [Fact]
        public void CopyTakesListedFieldsAndKeepsOwnDefaultsForTheRest()
        {
            var image = new Bitmap(1, 1);
            var service = new object();
            var original = new PlugInEntry
            {
                Type = PlugInType.Pbx, Source = "Lab", SourceType = "Sip", NumberPrefix = "9", TrunkGroupName = "T1",
                Reachable = TriState.True, Initialized = true, Persistent = true, SyncCalls = false,
                LicenseRequired = true, LicenseType = PlugInLicenseType.PerUser | PlugInLicenseType.PerGroup,
                Service = service, SmallImage = image,
                Host = "pbx.local", Color = Color.Blue, SyncStatusText = true, LastCallUpdate = DateTime.MinValue
            };

            var copy = new PlugInEntry(original);

            // Equality goes by Identifier, so this holds because the copy takes the original's
            // Identifier.
            Assert.Equal(original, copy);
            Assert.Equal(original.Identifier, copy.Identifier);
            Assert.Equal(PlugInType.Pbx, copy.Type);
            Assert.Equal("Lab", copy.Source);
            Assert.Equal("Sip", copy.SourceType);
            Assert.Equal("9", copy.NumberPrefix);
            Assert.Equal("T1", copy.TrunkGroupName);
            Assert.Equal(TriState.True, copy.Reachable);
            Assert.True(copy.Initialized);
            Assert.True(copy.Persistent);
            Assert.False(copy.SyncCalls);
            Assert.True(copy.LicenseRequired);
            Assert.Equal(PlugInLicenseType.PerUser | PlugInLicenseType.PerGroup, copy.LicenseType);
            // Service and SmallImage are shared references, not copies, so disposing the image
            // affects both entries.
            Assert.Same(service, copy.Service);
            Assert.Same(image, copy.SmallImage);

            // These four are not carried over: the copy keeps a new entry's defaults, which are an
            // empty Host, black Color, false SyncStatusText and a MaxValue LastCallUpdate.
            Assert.Equal(string.Empty, copy.Host);
            Assert.Equal(Color.Black, copy.Color);
            Assert.False(copy.SyncStatusText);
            Assert.Equal(DateTime.MaxValue, copy.LastCallUpdate);
        }

        [Fact]
        public void InitializedSignalsOnlyOnChangeToTrue()
        {
            var signal = new AutoResetEvent(false);
            var entry = new PlugInEntry {SignalEvent = signal};

            entry.Initialized = true;
            // WaitOne(0) polls without blocking and resets an AutoResetEvent, so each check sees
            // only signals raised since the previous one.
            Assert.True(signal.WaitOne(0));
            entry.Initialized = true;
            // Setting true again signals nothing, and neither does setting false; only the step
            // from false to true sets the event.
            Assert.False(signal.WaitOne(0));
            entry.Initialized = false;
            Assert.False(signal.WaitOne(0));
            Assert.False(entry.Initialized);
            entry.Initialized = true;
            Assert.True(signal.WaitOne(0));

            var unsignalled = new PlugInEntry {Initialized = true};
            Assert.True(unsignalled.Initialized);
        }

        [Fact]
        public void CompleteNumberPutsPrefixBeforeNumber()
        {
            // The prefix goes straight in front with no separator: "9" and "123" give "9123". With
            // no prefix set, the number comes back unchanged.
            Assert.Equal("9123", new PlugInEntry {NumberPrefix = "9"}.ToCompleteNumber("123"));
            Assert.Equal("123", new PlugInEntry().ToCompleteNumber("123"));
        }

        [Fact]
        public void XmlRoundTripKeepsPersistedFieldsOnly()
        {
            var serializer = new XmlSerializer(typeof(PlugInEntry));
            var entry = new PlugInEntry
            {
                Type = PlugInType.Pbx, NumberPrefix = "9", Source = "Lab", Initialized = true, Persistent = true,
                LicenseType = PlugInLicenseType.PerUser | PlugInLicenseType.PerGroup, Reachable = TriState.True,
                LastUserUpdate = DateTime.MinValue, Color = Color.Blue, SignalEvent = new AutoResetEvent(false)
            };
            var writer = new StringWriter();
            serializer.Serialize(writer, entry);
            var xml = writer.ToString();

            var loaded = (PlugInEntry) serializer.Deserialize(new StringReader(xml));

            Assert.Equal(entry.Identifier, loaded.Identifier);
            Assert.Equal(PlugInType.Pbx, loaded.Type);
            Assert.Equal("9", loaded.NumberPrefix);
            Assert.Equal("Lab", loaded.Source);
            Assert.True(loaded.Initialized);
            Assert.True(loaded.Persistent);
            Assert.Equal(PlugInLicenseType.PerUser | PlugInLicenseType.PerGroup, loaded.LicenseType);
            Assert.Equal(TriState.True, loaded.Reachable);
            // LastUserUpdate, Color and SignalEvent are not written, so the loaded entry holds
            // MaxValue, black and null instead of the values set.
            Assert.Equal(DateTime.MaxValue, loaded.LastUserUpdate);
            Assert.Equal(Color.Black, loaded.Color);
            Assert.Null(loaded.SignalEvent);

            // Enum values are written as numbers rather than member names, and the flags
            // combination as its numbers separated by a space.
            Assert.Contains("<Type>3</Type>", xml);
            Assert.Contains("<LicenseType>1 4</LicenseType>", xml);
            Assert.DoesNotContain("LastUserUpdate", xml);
            Assert.DoesNotContain("<Color", xml);
            Assert.DoesNotContain("<Pbx", xml);
            Assert.DoesNotContain("SignalEvent", xml);
        }
    }
}
