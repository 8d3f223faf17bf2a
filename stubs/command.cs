// Stand-in for the class command of the library Siemens.VirtualCommisioning.SVCCOA
// (another product line's, served by no registry): the type only, no member is called.
namespace Siemens.VirtualCommisioning.SVCCOA
{
    /// <summary>
    /// An OA command.
    /// </summary>
    public class command
    {
    }
}
