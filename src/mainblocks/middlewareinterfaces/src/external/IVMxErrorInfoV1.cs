namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Information about an error of a VMx operation.
    /// </summary>
    public interface IVMxErrorInfoV1
    {
    }
}
