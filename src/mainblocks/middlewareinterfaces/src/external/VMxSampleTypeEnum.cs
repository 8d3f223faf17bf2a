namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the sample data types.
    /// </summary>
    public enum VMxSampleTypeEnum
    {
    }
}
