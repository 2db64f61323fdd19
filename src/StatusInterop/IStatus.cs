/*
 * Defines a plug-in contract for setting a named user's state and reporting a RESULT.
 */
using PlugInInterface.Definitions;
using PlugInInterface.Enums;

namespace PlugInInterface.StatusInterop
{
	public interface IStatus : IPlugIn
	{
		/// <summary>
		/// PlugIn defaults to null, so callers may omit it.
		/// </summary>
		RESULT SetUserState(string UserName, UserStateEx State, PostProcessingCause Cause, PlugInEntry PlugIn = null);
	}
}
