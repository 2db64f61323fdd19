namespace PlugInInterface.Enums
{
    /// <summary>
    /// Vendor strings for GetConfigurationData; None and All are filter words, not vendors.
    /// </summary>
    public static class DeviceVendors
    {
        /// <summary>
        /// This will return None/Nothing at all
        /// </summary>
        public const string None = "None";
        /// <summary>
        /// This will return all devices without filtering
        /// </summary>
        public const string All = "All";
        public const string PhilipsHue = "PhilipsHue";
        public const string Google = "Google";
        public const string IFTTT = "IFTTT";
        /// <summary>
        /// Member names cannot start with a digit, hence the leading underscore; the stored value
        /// has none.
        /// </summary>
        public const string _3iMedia = "3iMedia";
        public const string Microsoft = "Microsoft";
        public const string Innovaphone = "Innovaphone";
        public const string Other = "Other";
    }
}
