namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Callback contract of the state operation manager.
    /// </summary>
    public interface IVMxStateOperationManagerCallbackV1
    {
    }
}
