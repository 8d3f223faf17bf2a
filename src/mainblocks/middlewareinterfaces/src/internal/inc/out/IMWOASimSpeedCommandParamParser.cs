/*
 * Turns an array of OA command parameters into a scheduling velocity value, which is returned
 * wrapped in an IVCResult.
 */
using System.ServiceModel;
using Siemens.SAF.Libraries.ServiceFramework;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.VirtualCommisioning.Utilities.Interfaces;
    using Siemens.VirtualCommisioning.SVCCOA;

    public interface IMWOASimSpeedCommandParamParser
    {
        IVCResult<VMxSchedulingVelocityEnum> ParseParameters(parameter[] param);
    }
}
