using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWComponentInfo
    {
        // ----------------------------------------------
        // Management data.
        // The component's id. This member is used for event handling only.
        uint Id { get; set; }

        // The component's load order. Components with the same load order may be used in parallel scheduling later.
        int LoadOrder { get; }

        // The component's scheduling timeout. This member is used for event handling only.
        uint Timeout { get; }

        // Gets or sets scheduling enabled flag of this component.
        bool IsScheduleEnabled { get; set; }

        // Gets or sets scheduling activated flag of a component. It is activated if it is reported by modules native interface.
        bool IsScheduled { get; set; }

        // ----------------------------------------------
        // State data
        // The component's path. 
        string Path { get; }

        // The component's status.
        VMxComponentStatusEnum Status { get; }

        // The name of the component.
        string Name { get; }
    }
}
