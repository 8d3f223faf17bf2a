using System.Collections.Generic;

using Siemens.SAF.Libraries.ServiceFramework;

using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The component service provides functionality for component services, which are
    /// special component modules. This reflects a subset of the industrial PC
    /// specialGIS and other IPC solutions. IPC components are based on national instruments (NI)
    /// PAC which provides a special structure. These special IPC components (or NI PACs)
    /// provide functionality/methods for input, output and all other special functionality.
    /// The pure middleware approach has its roots in this special IPC component (NI PAC),
    /// too as it uses the same basis and structure. This enables reliable IPC component
    /// integration and reliable middleware integration. A special middleware component is
    /// a component, which builds a service for multiple components. There are special
    /// specialGIS and other IPC commands, which need to be handled by a service from within the
    /// middleware. Although there is no GIS/IPC modules, the service structure is equal to the
    /// modules structure for historical reasons and compatibility. That means that the functions
    /// available to be wrapped into a component are the same. The PAC itself is used as a 
    /// compatibility shortcut - the application does not need to know of its existence.
    /// </summary>
    public interface IMWComponentService : IVMxComponentServiceV1
    {
        /// <summary>
        /// Marked as new 'get'-method. This "new" method separates a 'sync' and 'async' usage of 'GetComponentContainer'.
        /// Be aware of the fact that COAP can only call a function of an interface, but cannot use the
        /// getter of a property. That means it's necessary to add an additional 'get'-method (function).
        /// </summary>
        /// <returns>List of components.</returns>
        IMWComponentContainer GetComponentList();

        /// <summary>
        /// Registers a callback function for the sending of events.
        /// Using the event sender object, each component may inform the engine about 
        /// a specific event via the middleware component interface.
        /// </summary>
        /// <param name="componentEventSender">An object, which's lifetime is maintained by the middleware.</param>
        /// <returns>True if the registration succeeds, false if it fails.</returns>
        bool RegisterCallback(IMWComponentEventSender componentEventSender);
        bool Unload();
        bool StartComponents();
        bool StartComponent(uint componentId);
        bool StopComponents();
        bool StopComponent(uint componentId);
        bool BootComponents();
        bool ShutdownComponents();
        bool TeardownComponents();
        bool AssignAndDistributeComponentIds();
        bool ConfigureComponentTimeouts();
    }
}
