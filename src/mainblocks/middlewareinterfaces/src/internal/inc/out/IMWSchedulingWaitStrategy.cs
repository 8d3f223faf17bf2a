using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Interface to forward the wait strategy for middleware scheduling
    /// to the implementation classes.
    /// </summary>
    public interface IMWSchedulingWaitStrategy
    {
        bool Waiting();

        VMxSchedulingVelocityEnum GetWaitingStrategy();

        bool Reset();
    }
}
