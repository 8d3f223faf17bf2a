namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the backend service.
    /// </summary>
    public interface IVMxBackendServiceV1
    {
    }
}
