// Stand-in for IVCActiveProcess of the library Siemens.VirtualCommisioning.Utilities.Interfaces
// (another product line's, served by no registry): the type only, no member is called.
namespace Siemens.VirtualCommisioning.Utilities.Interfaces
{
    /// <summary>
    /// A running process.
    /// </summary>
    public interface IVCActiveProcess
    {
    }
}
