/*
 * Declares a sender that raises events carrying a controller id, an event type and two unsigned
 * parameters, and exposes a callback address as an IntPtr.
 */
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWComponentEventSender
    {
        System.IntPtr GetSendEventCallbackAdress();

        bool SendEvent(uint nControllerId, VMxEventTypeEnum eventType, uint lParam, uint wParam);
    }
}
