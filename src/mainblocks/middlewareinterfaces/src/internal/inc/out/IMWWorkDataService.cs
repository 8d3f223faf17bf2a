using System;

using Siemens.SAF.Libraries.ServiceFramework;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The WorkDataService offers functionality for backend work data.
    /// The service evaluates some of the semantic data from backend flexible storages
    /// and ensures write-access of this data.
    /// </summary>
    public interface IMWWorkDataService : IVMxService, IVMxEventListener
    {
        bool LoadWorkData(String strProjectFilePath);
        bool SaveWorkData(String strProjectFilePath);
    }
}
