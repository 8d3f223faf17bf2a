/*
 * Helpers for running procedures: finding a component by name, pausing and continuing scheduling,
 * resetting the scheduling counter, and unblocking or restoring the OA blocking state.
 */
using System;
using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWProcedureTools
    {
        IMWComponent GetVMxComponent(String vmxComponentName);
        IVCResult<bool> PauseSchedulingIfRunning();
        Boolean ContinueScheduling();
        Boolean ResetSchedulingCounter();
        IVCResult<bool> UnblockOAIfBlocked();
        Boolean RestoreOALeaveBlockingState();
    }
}
