using System;
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    ///     Provides access to backend services.
    /// </summary>
    public interface IMWBackendServiceProvider : IVMxEventListener, IDisposable
    {
        /// <summary>
        ///     Provides the 'WorkDataService'.
        /// </summary>
        IMWWorkDataService WorkDataService { get; }
        /// <summary>
        ///     Provides the 'SchedulingService'.
        /// </summary>
        IMWSchedulingService SchedulingService { get; }

        /// <summary>
        ///     Provides the 'ToolDataService'.
        /// </summary>
        IMWToolDataService ToolDataService { get; }
    }
}
