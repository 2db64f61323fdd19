/*
 * A shared teardown contract that IPBX extends; the implementation receives the PlugInEntry being
 * disposed.
 */
using PlugInInterface.Definitions;

namespace PlugInInterface
{
    public interface IPlugIn
    {
        void Dispose(PlugInEntry PlugIn);
    }
}
