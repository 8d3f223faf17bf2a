/*
 * A scheduling strategy with setup, a scheduling pass, teardown, and the component currently
 * scheduled.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWSchedulerStrategy
    {
        IMWComponent CurrentScheduledElement { get; }

        bool Setup();


        bool DoScheduling();


        bool TearDown();
    }
}
