namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Public contract of the OA data dictionary access service.
    /// </summary>
    public interface IVMxOADataDictionaryAccessServiceV1
    {
    }
}
