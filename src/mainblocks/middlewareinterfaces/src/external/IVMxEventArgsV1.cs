namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Arguments of a VMx event.
    /// </summary>
    public interface IVMxEventArgsV1
    {
    }
}
