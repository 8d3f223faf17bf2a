/*
 * Keeps a list of active processes that can be added, removed or cleared. It also saves the start
 * mode from a blackbox flag, an application name, an application process id and a middleware
 * process id.
 */
using System.Collections.Generic;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWPersistentDataService
    {
        List<IVCActiveProcess> ActiveProcessList { get; }

        bool AddActiveProcess(IVCActiveProcess activeProcess);

        bool RemoveActiveProcess(IVCActiveProcess activeProcess);

        bool ClearActiveProcesses();

        bool SaveStartMode(bool blackbox, string appName, int appPid, int mwPid);
    }
}
