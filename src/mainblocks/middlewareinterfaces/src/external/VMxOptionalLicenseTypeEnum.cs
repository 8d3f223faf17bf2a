namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the optional license types.
    /// </summary>
    public enum VMxOptionalLicenseTypeEnum
    {
    }
}
