using System;

using Siemens.SAF.Libraries.ServiceFramework;

using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The scheduling service offers functionality to handle all scheduling relevant tasks.
    /// This means that the scheduling service does all scheduling relevant management.
    /// Scheduling is handled by scheduling strategies - those strategies need to gain access
    /// to all relevant data structures when setup is called first. Clients do not need to see the
    /// implementation. Just loading strategies is a task to be done here.
    /// </summary>
    public interface IMWSchedulingService : IVMxService, IVMxEventListener, IDisposable
    {
        bool IsRunning { get; }
        bool IsActive { get; }
        bool StopRequested { get; }
        bool PauseRequested { get; }
        IMWComponent CurrentScheduledComponent { get; }

        bool StartScheduling();
        bool StopScheduling();
        bool PauseScheduling();
        bool ContinueScheduling();

        void ResetCycleCounter();

        IVCResult<uint> GetMaximumPeriodNumber();
    }
}
