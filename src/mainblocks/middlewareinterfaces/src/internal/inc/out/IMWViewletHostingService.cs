/*
 * Loads and unloads viewlets, installs a keyboard hook and embeds the viewlets window.
 */
using System.ServiceModel;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWViewletHostingService
    {
        bool LoadViewlets();
        bool UnloadViewlets();
        bool SetKeybordHook();
        bool EmbedViewletsWindow();
    }
}
