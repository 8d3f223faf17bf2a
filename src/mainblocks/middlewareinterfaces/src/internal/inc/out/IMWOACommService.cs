using Siemens.SAF.Libraries.ServiceFramework;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWOACommService
    {
        IMWOAEventCollection RegisteredEvents { get; }
        IMWOAStation OAStation { get; }

        bool UnregisterAllEvents();

        /// <summary>
        /// Signal leave OA blocking state.
        /// </summary>
        /// <returns></returns>
        bool SignalLeaveBlockingState();

        /// <summary>
        /// Tries to lock the ReleaseOA semaphore.
        /// </summary>
        /// <returns></returns>
        bool TryLockLeaveBlockingStateSemaphor();

        /// <summary>
        /// Gets the OA command service.
        /// </summary>
        IVMxOACommandServiceV1 OACommandService { get; }
    }
}
