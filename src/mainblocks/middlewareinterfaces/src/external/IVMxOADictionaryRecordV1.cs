namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// A record of the OA data dictionary.
    /// </summary>
    public interface IVMxOADictionaryRecordV1
    {
    }
}
