/*
 * Exposes a basic license type value through the GetLicenseKey property.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWStartInfoLicense
    {
        VMxBasicLicenseTypeEnum GetLicenseKey { get; }
    }
}
