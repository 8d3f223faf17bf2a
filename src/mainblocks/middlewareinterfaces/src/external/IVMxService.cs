namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// A VMx service.
    /// </summary>
    public interface IVMxService
    {
    }
}
