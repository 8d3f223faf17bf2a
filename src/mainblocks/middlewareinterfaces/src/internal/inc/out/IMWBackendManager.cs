/*
 * Resolves file paths for a backend identity (installation, template and main configuration) and
 * lists the installed backends. It also translates between a backend identity and its display
 * version string in both directions. Every result is wrapped in an IVCResult.
 */
using System.Collections.ObjectModel;
using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWBackendManager
    {
        IVCResult<string> GetBackendInstallationPath(IVMxBackendIdentityV1 identity);
        IVCResult<string> GetBackendTemplatePath(IVMxBackendIdentityV1 identity);
        IVCResult<string> GetMainConfigPath(IVMxBackendIdentityV1 id);

        IVCResult<ReadOnlyCollection<IVMxBackendIdentityV1>> GetInstalledBackends();
        IVCResult<ReadOnlyCollection<string>> GetInstalledBackendsDisplayVersionStr();
        /// <summary>
        /// Inverse of GetInstalledBackendDisplayVersion: it maps a display string back to a backend
        /// identity.
        /// </summary>
        IVCResult<IVMxBackendIdentityV1> GetInstalledBackendVersion(string displayVersion);
        IVCResult<string> GetInstalledBackendDisplayVersion(IVMxBackendIdentityV1 backendIdentity);
    }
}
