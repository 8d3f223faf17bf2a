using Siemens.SAF.Libraries.ServiceFramework;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    // If you change one or more of the interface methods, you may need to 
    // change the parameter handling in the component "MWEventService", too.
    public interface IMWEventDataListener
    {
        [OneWay]
        void OnVCEventData(IMWEventData vcEvent);
    }
}
