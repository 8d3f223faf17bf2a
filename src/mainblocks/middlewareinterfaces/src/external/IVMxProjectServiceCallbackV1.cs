namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Callback contract of the project service.
    /// </summary>
    public interface IVMxProjectServiceCallbackV1
    {
    }
}
