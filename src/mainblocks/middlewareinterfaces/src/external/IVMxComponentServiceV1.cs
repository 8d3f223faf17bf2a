namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the component service.
    /// </summary>
    public interface IVMxComponentServiceV1
    {
    }
}
