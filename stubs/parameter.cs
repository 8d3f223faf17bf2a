// Stand-in for the class parameter of the library Siemens.VirtualCommisioning.SVCCOA
// (another product line's, served by no registry): the type only, no member is called.
namespace Siemens.VirtualCommisioning.SVCCOA
{
    /// <summary>
    /// A parameter of an OA command.
    /// </summary>
    public class parameter
    {
    }
}
