using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWComponentEventSender
    {
        nint GetSendEventCallbackAdress();

        bool SendEvent(uint nControllerId, VMxEventTypeEnum eventType, uint lParam, uint wParam);
    }
}
