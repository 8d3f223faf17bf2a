/*
 * Maps a data dictionary name to its component name, returned inside an IVCResult.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.SAF.Libraries.ServiceFramework;

    using Siemens.VirtualCommisioning.Utilities.Interfaces;

    public interface IMWOACatalogInfoService
    {
        IVCResult<string> GetComponentName(string dataDictionaryName);
    }
}
