using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Offers all functionality of a VMx component, but offers no functionality
    /// to be exposed to the public. This will be done in the component "IVMxOACommandV1".
    /// If you change one or more of the interface methods, you may need to 
    /// change the parameter handling in the component "IVMxOACommandV1", too.
    /// </summary>
    public interface IMWComponent : IMWComponentLibrary
    {
        IMWComponentAdministration Administration { get; }
        IMWComponentInfo Info { get; }
    }
}
