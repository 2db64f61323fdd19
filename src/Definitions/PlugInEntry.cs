/*
 * Holds the settings and runtime handles of one plug-in: its identity, which data it synchronizes,
 * how its internal numbers are prefixed, and references to its IPBX, IStatus and service objects.
 * XmlSerializer writes the public settings and skips every XmlIgnore field, so runtime objects,
 * images, colours, the last exception and LastUserUpdate are not persisted. Equality and hashing
 * use only Identifier. Setting Initialized from false to true sets SignalEvent, so another thread
 * can wait on it until the entry is marked ready.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Xml.Serialization;
using PlugInInterface.PBXInterop;
using PlugInInterface.StatusInterop;

namespace PlugInInterface.Definitions
{
    public class PlugInEntry
    {
        public Enums.PlugInLicenseType LicenseType = Enums.PlugInLicenseType.None;
        public bool LicenseRequired;
        public Enums.TriState Reachable = Enums.TriState.NotSet;

        private bool _initialized;

        /// <summary>
        /// Not serialized, unlike LastGroupUpdate and LastCallUpdate below; all three start at
        /// DateTime.MaxValue.
        /// </summary>
        [XmlIgnore] public DateTime LastUserUpdate = DateTime.MaxValue;
        public DateTime LastGroupUpdate = DateTime.MaxValue;
        public DateTime LastCallUpdate = DateTime.MaxValue;

        public Enums.PlugInType Type = Enums.PlugInType.Unknown;
        public Guid Identifier = Guid.NewGuid();
        public string Host = string.Empty;
        public string ConfigurationUrl = string.Empty;
        public string Source = "CustomPBX";
        public string SourceType = string.Empty;
        public bool CreateRoutingRecord = true;
        public bool SyncCalls = true;
        public bool SyncAway = true;
        public bool SyncDoNotDisturb = true;
        public bool SyncStatusText = false;
        public bool SyncPhotos = false;
        public bool IgnoreAwayForRouting = false;
        public bool IgnoreDoNotDisturbForRouting = false;
        public bool Persistent;
        public string NumberPrefix = string.Empty;
        public string TrunkGroupName = string.Empty;
        [XmlIgnore] public Color Color = Color.Black;
        [XmlIgnore] public string HueColor = "FF0000";
        [XmlIgnore] public Exception Exception = null;

        [XmlIgnore] public IPBX Pbx;
        [XmlIgnore] public IStatus Status;
        [XmlIgnore] public object Service;

        [XmlIgnore] public AutoResetEvent SignalEvent;

        [XmlIgnore] public Image SmallImage;
        [XmlIgnore] public Image LargeImage;


        public PlugInEntry()
        {
        }

        /// <summary>
        /// Copies only some fields. Host, ConfigurationUrl, SyncStatusText, SyncPhotos, the two
        /// IgnoreFor flags, the colours, Exception, SignalEvent and the update timestamps keep
        /// their defaults. Pbx, Status, Service and the images end up as shared references, and
        /// Identifier is copied, so the copy equals its source.
        /// </summary>
        public PlugInEntry(PlugInEntry PlugIn)
        {
            // This goes through the property setter, but the new entry's SignalEvent is still
            // null, so no event is set.
            Initialized = PlugIn.Initialized;
            Reachable = PlugIn.Reachable;
            Pbx = PlugIn.Pbx;
            Status = PlugIn.Status;
            Service = PlugIn.Service;
            Source = PlugIn.Source;
            SourceType = PlugIn.SourceType;
            CreateRoutingRecord = PlugIn.CreateRoutingRecord;
            SyncCalls = PlugIn.SyncCalls;
            SyncAway = PlugIn.SyncAway;
            SyncDoNotDisturb = PlugIn.SyncDoNotDisturb;
            SmallImage = PlugIn.SmallImage;
            LargeImage = PlugIn.LargeImage;
            NumberPrefix = PlugIn.NumberPrefix;
            TrunkGroupName = PlugIn.TrunkGroupName;
            Identifier = PlugIn.Identifier;
            Type = PlugIn.Type;
            Persistent = PlugIn.Persistent;
            LicenseRequired = PlugIn.LicenseRequired;
            LicenseType = PlugIn.LicenseType;
        }


        protected bool Equals(PlugInEntry other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            return Equals(other.Identifier, Identifier);
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The runtime types must match exactly, so a derived entry never equals a base
            // PlugInEntry with the same Identifier.
            if (obj.GetType() != GetType()) return false;

            return Equals((PlugInEntry) obj);
        }

        public override int GetHashCode()
        {
            return Identifier.GetHashCode();
        }

        public static bool operator ==(PlugInEntry left, PlugInEntry right)
        {
            // object.Equals returns true for two nulls and false when only one is null, and it
            // does so before calling the override, so the operator never dereferences null.
            return Equals(left, right);
        }

        public static bool operator !=(PlugInEntry left, PlugInEntry right)
        {
            return !Equals(left, right);
        }

        [XmlIgnore] public static PlugInEntry Zero { get; } = null;

        /// <summary>
        /// Returns true for null and for any entry of exact type PlugInEntry whose Identifier is
        /// Guid.Empty, not only for the Default instance itself.
        /// </summary>
        public static bool IsNullOrDefault(PlugInEntry value)
        {
            if (value == null) return true;
            else return value == Default;
        }

        public static bool IsDefault(PlugInEntry value)
        {
            return value == Default;
        }

        [XmlIgnore] public static PlugInEntry Default { get; } = new PlugInEntry
            {Identifier = Guid.Empty, Type = Enums.PlugInType.Default, Source = "SwyxWare", SourceType = "SwyxWare", Color = Color.DarkRed};


        public bool Initialized
        {
            get => _initialized;
            set
            {
                // Signals only on a change from false to true. Setting true again, or setting
                // false, does not signal, and each AutoResetEvent.Set releases a single waiter.
                if (value != _initialized && value) SignalEvent?.Set();
                _initialized = value;
            }
        }

        public string ToCompleteNumber(string InternalNumber)
        {
            // Plain concatenation: prefix "0" and number "123" give "0123", and a null number
            // yields just the prefix.
            return NumberPrefix + InternalNumber;
        }

        public string ToTraceIdentifier()
        {
            return $@"PlugIn::{Source}({Identifier}):";
        }

        public override string ToString()
        {
            return $@"{nameof(Type)}: {Type}, {nameof(Source)}: {Source}, {nameof(NumberPrefix)}: {NumberPrefix}, {nameof(Identifier)}: {Identifier}";
        }
    }
}
