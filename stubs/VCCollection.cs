// Stand-in for VCCollection<T> of the library Siemens.VirtualCommisioning.Utilities.Interfaces
// (another product line's, served by no registry): Collection<T> does the work.
using System.Collections.ObjectModel;

namespace Siemens.VirtualCommisioning.Utilities.Interfaces
{
    /// <summary>
    /// Collection of items of type T.
    /// </summary>
    public class VCCollection<T> : Collection<T>
    {
    }
}
