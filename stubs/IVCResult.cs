// Stand-in for IVCResult<T> of the library Siemens.VirtualCommisioning.Utilities.Interfaces
// (another product line's, served by no registry): the type only, no member is called.
namespace Siemens.VirtualCommisioning.Utilities.Interfaces
{
    /// <summary>
    /// Result of an operation, carrying a value of type T.
    /// </summary>
    public interface IVCResult<T>
    {
    }
}
