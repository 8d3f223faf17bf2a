/*
 * Cleans up component processes and saves the start mode, each call reporting success.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWComponentProcessService
    {
        bool Clean();
        bool SaveStartMode();
    }
}
