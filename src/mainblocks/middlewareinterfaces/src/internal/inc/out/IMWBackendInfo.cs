/*
 * Describes one backend by family, version and display version string, with a validity check and a
 * way to get its backend identity.
 */
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWBackendInfo
    {
        string Family { get; }
        IVMxVersionV1 Version { get; }
        string DisplayVersion { get; }

        bool IsValid();
        IVMxBackendIdentityV1 GetIdentity();
    }
}
