namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Callback contract of the component service.
    /// </summary>
    public interface IVMxComponentServiceCallbackV1
    {
    }
}
