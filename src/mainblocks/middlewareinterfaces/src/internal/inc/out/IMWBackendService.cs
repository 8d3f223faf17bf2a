/*
 * Adds internal operations to the public backend service. Callers can check whether a version is
 * installed, join or disown a backend identity, list the installed backends and resolve paths. The
 * currently selected backend identity is a settable property shared by callers.
 */
using System.Collections.ObjectModel;

using Siemens.SAF.Libraries.ServiceFramework;

using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWBackendService : IVMxBackendServiceV1
    {
        bool HasInstalledBackend(IVMxVersionV1 version);
        bool JoinBackend(IVMxBackendIdentityV1 info);
        bool DisownBackend();

        IVCResult<ReadOnlyCollection<IVMxBackendIdentityV1>> GetInstalledBackendCollection();

        IVCResult<string> GetCurrentBackendPath();

        /// <summary>
        /// The template path is looked up here by display version string, whereas the backend
        /// manager looks it up by identity.
        /// </summary>
        IVCResult<string> GetBackendTemplatePath(string displayVersion);

        IVMxBackendIdentityV1 CurrentlySelectedBackendInfo { get; set; }
    }
}
