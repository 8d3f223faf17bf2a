using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    ///<summary>
    /// Provides read only access to a VMxOADictionaryRecord.
    /// </summary>
    /// <remarks>
    /// This interface will never be transferred via any service interface - so it cannot be made
    /// a C.C.S type opaque.
    /// </remarks>
    public interface IMWOADictionaryRecord : IVMxOADictionaryRecordV1
    {
        MWOASourceEnum Source { get; }
        uint GetSharedMemoryTotalOffset();
        IMWOADataType DataType { get; }
        string SharedMemoryNameThisRecordBelongsTo { get; }
    }
}
