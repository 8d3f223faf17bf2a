/*
 * Event listener that holds the scheduling wait strategy, reports an average performance
 * percentage and can reset its time measurement.
 */
using Siemens.VirtualCommisioning.Utilities.Interfaces;
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWNCUPerformanceService : IVMxEventListener
    {
        VMxSchedulingVelocityEnum SchedulingWaitStrategy { get; set; }
        bool ResetTimeMeasurement();
        uint PerformanceAveragePercentage { get; }
    }
}
