/*
 * Named collection type that holds scheduling elements and takes all of its behavior from
 * VCCollection.
 */
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public class MWSchedulingElementContainer : VCCollection<IMWSchedulingElement>
    {
    }
}
