using Siemens.SAF.Libraries.ServiceFramework;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The middleware database service offers functionality to push and 
    /// read full projects. Additionally there are functions to export and
    /// import the VCP project format. Project semantics are evaluated in this
    /// component, too.
    /// </summary>
    public interface IMWProjectService : IVMxProjectServiceV1, IVMxEventListener
    {
        /// <summary>
        /// Returns the project state object.
        /// </summary>
        IMWProjectState ProjectState { get; }
    }
}
