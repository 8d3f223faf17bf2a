namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the state operation manager.
    /// </summary>
    public interface IVMxStateOperationManagerV1
    {
    }
}
