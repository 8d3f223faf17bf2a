namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the component states.
    /// </summary>
    public enum VMxComponentStatusEnum
    {
    }
}
