namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the progress message texts.
    /// </summary>
    public enum VMxProgressTextEnum
    {
    }
}
