namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the basic license types.
    /// </summary>
    public enum VMxBasicLicenseTypeEnum
    {
    }
}
