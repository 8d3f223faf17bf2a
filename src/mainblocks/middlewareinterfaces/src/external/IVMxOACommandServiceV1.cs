namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the OA command service.
    /// </summary>
    public interface IVMxOACommandServiceV1
    {
    }
}
