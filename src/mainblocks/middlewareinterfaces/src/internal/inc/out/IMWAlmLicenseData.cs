/*
 * Exposes one license entry as four read-only strings: flags, language id, module id and version.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWAlmLicenseData
    {
        string Flags { get; }
        string LanguageId { get; }
        string ModulId { get; }
        string Version { get; }
    }
}
