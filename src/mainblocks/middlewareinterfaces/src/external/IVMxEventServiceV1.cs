namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the event service.
    /// </summary>
    public interface IVMxEventServiceV1
    {
    }
}
