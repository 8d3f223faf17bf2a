/*
 * Service and event listener that registers or unregisters for tool data changes and uploads
 * TO_INI to a destination.
 */
using Siemens.SAF.Libraries.ServiceFramework;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWBTSSService : IVMxService, IVMxEventListener
    {
        bool RegisterForToolDataChanged();
        bool UnregisterForToolDataChanged();

        bool UploadTO_INI(string destination);
    }
}
