// Stand-in for OneWayAttribute of the library Siemens.SAF.Libraries.ServiceFramework
// (another product line's, served by no registry): the marker only.
using System;

namespace Siemens.SAF.Libraries.ServiceFramework
{
    /// <summary>
    /// Marks a service operation that returns no reply.
    /// </summary>
    public class OneWayAttribute : Attribute
    {
    }
}
