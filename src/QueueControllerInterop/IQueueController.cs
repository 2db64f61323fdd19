/*
 * Lets a plug-in, passing its PlugInEntry, register and unregister with the controller. It also
 * reads and writes user, group and call properties by name, changes group membership and user
 * state, fetches configuration rows by vendor and type, edits JSON text, and raises or clears
 * errors.
 */
using System;
using System.Data;
using PlugInInterface.Definitions;
using PlugInInterface.Enums;

namespace PlugInInterface.QueueControllerInterop
{
    public interface IQueueController
    {
        RESULT Register(PlugInEntry PlugIn);
        RESULT UnRegister(PlugInEntry PlugIn);

        RESULT SetUserProperty(string VirtualName, string PropertyName, object PropertyValue, PlugInEntry PlugIn);
        object GetUserProperty(string VirtualName, string PropertyName, object DefaultValue, PlugInEntry PlugIn);
        RESULT DeleteUser(string VirtualName, PlugInEntry PlugIn);

        RESULT SetGroupProperty(string VirtualGroupName, string PropertyName, object PropertyValue, PlugInEntry PlugIn);
        object GetGroupProperty(string VirtualGroupName, string PropertyName, object DefaultValue, PlugInEntry PlugIn);
        RESULT DeleteGroup(string VirtualGroupName, PlugInEntry PlugIn);

        /// <summary>
        /// Membership changes return void, unlike the property setters, so they report no RESULT.
        /// </summary>
        void LogOnUserToGroup(string VirtualGroupName, string VirtualName, PlugInEntry PlugIn);
        void LogOffUserFromGroup(string VirtualGroupName, string VirtualName, PlugInEntry PlugIn);
        void RemoveUserFromGroup(string VirtualGroupName, string VirtualName, PlugInEntry PlugIn);

        /// <summary>
        /// Users are addressed here by name or mail address, not by virtual name, and PlugIn may be
        /// omitted, in which case it defaults to null.
        /// </summary>
        RESULT SetUserState(string UserNameOrMailAddress, UserStateEx State, string StateText, PlugInEntry PlugIn = null);

        RESULT SetCallProperty(string CallID, string VirtualName, string PropertyName, object PropertyValue, PlugInEntry PlugIn);

        DataTable GetConfigurationData(string DeviceVendor, string DeviceType);

        /// <summary>
        /// TryGetValueFromJSON follows the Try pattern and hands the value back through the out
        /// parameter. SetValueInJSON returns the edited text through ref JSON.
        /// </summary>
        bool TryGetValueFromJSON(string JSON, string PropertyName, out string PropertyValue);
        bool SetValueInJSON(ref string JSON, string PropertyName, object PropertyValue);

        /// <summary>
        /// RemoveError takes the same string ErrorNumber; Timeout defaults to 0 and
        /// AdditionalInformation to an empty string.
        /// </summary>
        void AddError(string ErrorNumber, Exception Exception = null, int Timeout = 0, string AdditionalInformation = "");
        void RemoveError(string ErrorNumber);
    }
}
