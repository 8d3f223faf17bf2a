namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// A VMx version.
    /// </summary>
    public interface IVMxVersionV1
    {
    }
}
