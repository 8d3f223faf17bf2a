/*
 * Internal event service that exposes the sender components use to raise events. Callers can add
 * or remove event handlers, and the service is disposable.
 */
using System;

using Siemens.SAF.Libraries.ServiceFramework;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWEventService : IVMxEventServiceV1, IDisposable
    {
        IMWComponentEventSender ComponentEventSender { get; }

        void RegisterForEvents(EventHandler<IVMxEventArgsV1> onVCEventDelegate);

        void UnregisterForEvents(EventHandler<IVMxEventArgsV1> onVCEventDelegate);
    }
}
