namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Identifies an installed backend.
    /// </summary>
    public interface IVMxBackendIdentityV1
    {
    }
}
