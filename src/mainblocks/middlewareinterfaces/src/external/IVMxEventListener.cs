namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Listener for VMx events.
    /// </summary>
    public interface IVMxEventListener
    {
    }
}
