namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the VMx event types.
    /// </summary>
    public enum VMxEventTypeEnum
    {
    }
}
