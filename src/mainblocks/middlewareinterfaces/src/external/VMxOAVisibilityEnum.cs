namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the visibility of an OA data dictionary item.
    /// </summary>
    public enum VMxOAVisibilityEnum
    {
    }
}
