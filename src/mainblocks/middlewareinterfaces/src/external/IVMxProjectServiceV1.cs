namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the project service.
    /// </summary>
    public interface IVMxProjectServiceV1
    {
    }
}
