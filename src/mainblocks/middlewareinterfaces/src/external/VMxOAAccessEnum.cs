namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the access rights of an OA data dictionary item.
    /// </summary>
    public enum VMxOAAccessEnum
    {
    }
}
