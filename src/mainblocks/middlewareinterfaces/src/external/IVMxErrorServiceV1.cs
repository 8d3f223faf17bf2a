namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the error service.
    /// </summary>
    public interface IVMxErrorServiceV1
    {
    }
}
