namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the license service.
    /// </summary>
    public interface IVMxLicenseServiceV1
    {
    }
}
