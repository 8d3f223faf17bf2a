/*
 * Stores an error object and returns a uint value wrapped in an IVCResult.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.VirtualCommisioning.Utilities.Interfaces;

    public interface IMWInsertErrorData
    {
        IVCResult<uint> InsertErrorData(object errorData);
    }
}
