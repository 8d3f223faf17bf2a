/*
 * Exposes the component service callback; the WCF ServiceContract attribute names
 * IVMxComponentServiceCallbackV1 as its callback contract.
 */
using System.ServiceModel;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    [ServiceContract(CallbackContract = typeof(IVMxComponentServiceCallbackV1))]
    public interface IMWComponentServiceCallbackProvider
    {
        IVMxComponentServiceCallbackV1 ComponentServiceCallback { get; }
    }
}
