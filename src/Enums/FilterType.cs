/*
 * Filter kinds with explicit values from 0 to 19, so each member's number stays fixed even if
 * members are reordered or new ones are inserted.
 */
namespace PlugInInterface.Enums
{
    public enum FilterType
    {
        Unknown = 0,
        None = 1,
        Group = 2,
        User = 3,
        NoGroup = 4,
        NoUser = 5,
        UsersAround = 6,
        /// <summary>
        /// Only appearing users
        /// </summary>
        LoggedOn = 7,
        LoggedOff = 8,
        Sorted = 9,
        LogonControl = 10,
        Supervisor = 11,
        ViewOnly = 12,
        ViewRestricted = 13,
        LoggedOnAndOff = 14,
        LoggedOnAndOwn = 15,
        Number = 16,
        RemoteNumber = 17,
        Name = 18,
        Custom = 19,

    }
}
