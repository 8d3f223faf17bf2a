namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// An entry of the sample data.
    /// </summary>
    public interface IVMxSampleDataEntryV1
    {
    }
}
