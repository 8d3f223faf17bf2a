using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The license services offers functionality to issue licences and also to free them.
    /// Basic data is wrapped into a well defined named element, which is then passed by name.
    /// Optional data is passed by a flag.
    /// </summary>
    public interface IMWLicenseService : IVMxLicenseServiceV1, IVMxEventListener
    {
        bool GrantLicense();

        /// <summary>
        /// Provides optional license implementation.
        /// Optional licenses correspond to optional application functions like the dynamic GIS generation.
        /// </summary>
        /// <param name="licenseTypeEnum"></param>
        /// <returns>True if license is requested</returns>
        bool GrantOptionalLicense(VMxOptionalLicenseTypeEnum licenseTypeEnum);

        bool FreeOptionalLicense(VMxOptionalLicenseTypeEnum licenseTypeEnum);

        bool IsLicensed();

        bool CheckIfLicenseIsUsed(VMxBasicLicenseTypeEnum licenseTypeEnum);
    }
}
