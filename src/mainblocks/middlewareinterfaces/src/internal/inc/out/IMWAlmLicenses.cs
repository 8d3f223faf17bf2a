/*
 * Fills a license set from an XML grant result, checks for a valid license, and clears the set.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWAlmLicenses
    {
        bool ParseGrantResult(string xmlResult);

        bool HasValidLicense();

        void ClearLicenses();
    }
}
