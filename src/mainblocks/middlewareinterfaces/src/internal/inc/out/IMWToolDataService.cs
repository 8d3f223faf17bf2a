using System;

using Siemens.SAF.Libraries.ServiceFramework;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The ToolDataService offers functionality for uploading data which allows to
    /// execute engine run tests without technology changes.
    /// </summary>
    public interface IMWToolDataService : IVMxService, IVMxEventListener
    {
        event EventHandler TO_INIUpdatedEvent;

        bool CreateDirectoryAndCopyTO_INIToDestination(string destination);
    }
}
