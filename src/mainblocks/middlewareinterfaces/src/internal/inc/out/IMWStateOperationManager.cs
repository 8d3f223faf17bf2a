using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The middleware provides places only, where registering callbacks is possible.
    /// Event provider is put where callback is allowed.
    /// </summary>
    public interface IMWStateOperationManager : IVMxStateOperationManagerV1
    {
        IVMxStateOperationManagerCallbackV1 Callback { get; }
    }
}
