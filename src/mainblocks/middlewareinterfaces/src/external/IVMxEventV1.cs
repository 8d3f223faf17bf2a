namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// A VMx event.
    /// </summary>
    public interface IVMxEventV1
    {
    }
}
