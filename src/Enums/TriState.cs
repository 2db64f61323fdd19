/*
 * False is 0 and the default; PlugInEntry.Reachable starts at NotSet instead.
 */
namespace PlugInInterface.Enums
{
    public enum TriState
    {
        False = 0,
        True = 1,
        NotSet = 2,
        Intermediate = 3
    }
}
