using System.Collections.Generic;
using System.Security.Authentication.ExtendedProtection;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Access to all station related OA services.
    /// Stations are used by the HMI in order to provide all OA functionallity.
    /// </summary>
    public interface IMWOAStation
    {
        bool SetEvents(IEnumerable<ulong> events);
        bool SetWriteNumericDataValue(ulong numericValue);
        bool SetMachineState(MWMachineStateEnum sessionState);
        bool SetHasRegisteredEvents(bool boolValue);

        bool SetAvailableHMIResolutionNames(string[] availableHmiResolutionNames);
        bool SetAvailableHMIResolutionValues(string[] availableHmiResolutionValues);
        bool SetDefaultHMIResolutionValue(string defaultHmiResolutionValue);
        bool SetEngineeringEnabledValue(bool engineeringEnabled);
    }
}
