namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Queue of the actions of an XML procedure element.
    /// </summary>
    public interface IMWXmlActionQueue
    {
    }
}
