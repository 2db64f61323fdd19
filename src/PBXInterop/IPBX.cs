/*
 * PBX operations a plug-in exposes: logging users on to and off groups, creating and deleting
 * groups of a given GroupType, and sync and sort requests for a single group. Each call takes a
 * PlugInEntry and reports a RESULT, and Dispose comes from IPlugIn.
 */
using PlugInInterface.Definitions;
using PlugInInterface.Enums;

namespace PlugInInterface.PBXInterop
{
    public interface IPBX : IPlugIn
    {
        RESULT LogOnUserToGroup(string GroupName, string UserName, PlugInEntry PlugIn);
        RESULT LogOffUserFromGroup(string GroupName, string UserName, PlugInEntry PlugIn);
        RESULT CreateGroup(string GroupName, GroupType Type, PlugInEntry PlugIn);
        RESULT DeleteGroup(string GroupName, GroupType Type, PlugInEntry PlugIn);
        RESULT SyncCheck(string GroupName, PlugInEntry PlugIn);
        RESULT SortGroupMembers(string GroupName, PlugInEntry PlugIn);

    }
}
