/*
 * Supplies the chosen scheduler strategy and the container of scheduling elements.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWSchedulingSettings
    {
        MWSchedulerStrategyEnum GetSchedulingStrategy();
        MWSchedulingElementContainer GetSchedulingElements();
    }
}
