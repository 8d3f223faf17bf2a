namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Provides the HMI settings.
    /// </summary>
    public interface IMWHMISettingService
    {
    }
}
