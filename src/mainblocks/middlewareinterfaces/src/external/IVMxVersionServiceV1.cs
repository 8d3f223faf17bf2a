namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the version service.
    /// </summary>
    public interface IVMxVersionServiceV1
    {
    }
}
