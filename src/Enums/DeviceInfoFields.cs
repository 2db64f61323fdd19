/*
 * Provides string keys for device configuration entries, and each key's text equals its constant
 * name through nameof. As const values, they are compiled into every referencing assembly.
 */
namespace PlugInInterface.Enums
{
    public static class DeviceInfoFields
    {
        public const string Key = nameof(Key);
        public const string Root = nameof(Root);
        public const string Vendor = nameof(Vendor);
        public const string Type = nameof(Type);
        public const string Name = nameof(Name);
        public const string Host = nameof(Host);
        public const string UserName = nameof(UserName);
        /// <summary>
        /// Password, Secret and Token are only key names; no credential value is held here.
        /// </summary>
        public const string Password = nameof(Password);
        public const string Secret = nameof(Secret);
        public const string Tenant = nameof(Tenant);
        public const string ID = nameof(ID);
        public const string Token = nameof(Token);
        public const string Info = nameof(Info);
        public const string Filter = nameof(Filter);
        /// <summary>
        /// Association keys come in two sets: a user set with a name and an ID, and a queue set
        /// with an ID and a name, each led by an AssociatedTo flag.
        /// </summary>
        public const string AssociatedToUser = nameof(AssociatedToUser);
        public const string AssociatedUserName = nameof(AssociatedUserName);
        public const string AssociatedUserID = nameof(AssociatedUserID);
        public const string AssociatedToQueue = nameof(AssociatedToQueue);
        public const string AssociatedQueueID = nameof(AssociatedQueueID);
        public const string AssociatedQueueName = nameof(AssociatedQueueName);
        /// <summary>
        /// CurrentColor and CurrentBrightness are plain key names, with no link in this code to
        /// PlugInEntry's Color or HueColor fields.
        /// </summary>
        public const string CurrentColor = nameof(CurrentColor);
        public const string CurrentBrightness = nameof(CurrentBrightness);
        /// <summary>
        /// CreateRoutingRecord, NumberPrefix and TrunkGroupName share their names with PlugInEntry
        /// fields, and so does Reachable below.
        /// </summary>
        public const string CreateRoutingRecord = nameof(CreateRoutingRecord);
        public const string NumberPrefix = nameof(NumberPrefix);
        public const string TrunkGroupName = nameof(TrunkGroupName);
        public const string Voices = nameof(Voices);
        public const string Announcement = nameof(Announcement);
        public const string Voice = nameof(Voice);
        public const string Language = nameof(Language);
        public const string LanguageCode = nameof(LanguageCode);
        public const string Gender = nameof(Gender);
        public const string Speed = nameof(Speed);
        public const string Pitch = nameof(Pitch);
        public const string Volume = nameof(Volume);
        /// <summary>
        /// Counter1 to Counter4 pair by number with CounterMonth1 to CounterMonth4, while there are
        /// five Option keys.
        /// </summary>
        public const string Counter1 = nameof(Counter1);
        public const string Counter2 = nameof(Counter2);
        public const string Counter3 = nameof(Counter3);
        public const string Counter4 = nameof(Counter4);
        public const string CounterMonth1 = nameof(CounterMonth1);
        public const string CounterMonth2 = nameof(CounterMonth2);
        public const string CounterMonth3 = nameof(CounterMonth3);
        public const string CounterMonth4 = nameof(CounterMonth4);
        public const string Option1 = nameof(Option1);
        public const string Option2 = nameof(Option2);
        public const string Option3 = nameof(Option3);
        public const string Option4 = nameof(Option4);
        public const string Option5 = nameof(Option5);
        public const string LastTriggered = nameof(LastTriggered);
        public const string TriggerDeadTime = nameof(TriggerDeadTime);
        public const string Reachable = nameof(Reachable);
        public const string Refresh = nameof(Refresh);
        public const string Expanded = nameof(Expanded);
        public const string MasterObject = nameof(MasterObject);
        public const string SlaveObject = nameof(SlaveObject);
        public const string IsDeleted = nameof(IsDeleted);
    }
}
