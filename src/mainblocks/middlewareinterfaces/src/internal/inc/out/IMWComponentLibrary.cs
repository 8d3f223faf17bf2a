/*
 * Declares the calls a component library answers, grouped into administration, command, lifecycle,
 * scheduling and command-execution methods. Each call returns a bool success flag. SetupComponent
 * takes the controller id.
 */
using System;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Offers all functionality of a component library.
    /// </summary>
    public interface IMWComponentLibrary
    {
        // ----------------------------------------------
        // Administration Methods
        bool SetupComponent(uint controllerId);
        bool TeardownComponent();
        /// <summary>
        /// The sender passed here is what the component uses to report events back to the
        /// middleware.
        /// </summary>
        bool RegisterCallback(IMWComponentEventSender componentEventSender);

        // ----------------------------------------------
        // Command Methods
        bool LoadCommand(String compoundFilePath);
        /// <summary>
        /// Counterpart of LoadCommand; both take the path of a compound file.
        /// </summary>
        bool SaveCommand(String compoundFilePath);

        // ----------------------------------------------
        // Lifecycle Methods
        bool StartComponent();
        bool StopComponent();
        bool BootComponent();
        bool ShutdownComponent();

        // ----------------------------------------------
        // Scheduling Methods
        bool ExecuteComponent();

        // ----------------------------------------------
        // Execute service Methods
        bool PerformCommand(String xmlCommand);
    }
}
