/*
 * Exposes the project service callback; the WCF ServiceContract attribute names
 * IVMxProjectServiceCallbackV1 as its callback contract.
 */
using System.ServiceModel;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    [ServiceContract(CallbackContract = typeof(IVMxProjectServiceCallbackV1))]
    public interface IMWProjectServiceCallbackProvider
    {
        IVMxProjectServiceCallbackV1 ProjectServiceCallback { get; }
    }
}
