using System;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Encapsulation of component functions as a simplified port type.
    /// Meant to be a 'IMWComponentLibrary' substitute.
    /// </summary>
    public interface IMWComponentAccess : IMWComponentAdministration
    {
        // ----------------------------------------------
        // Lifecycle Methods
        bool FctStart();
        bool FctStop();
        bool FctBoot();
        bool FctShutdown();

        // ----------------------------------------------
        // Scheduling Methods
        bool FctExecute();

        // ----------------------------------------------
        // Administration Methods
        bool FctSetup(uint controllerId);
        bool FctTeardown();
        bool FctRegisterCallback(IMWComponentEventSender componentEventSender);

        // ----------------------------------------------
        // Command Methods
        bool FctPerformCommand(String xmlCommand);
        bool FctLoadCommand(String compoundFilePath);
        bool FctSaveCommand(String compoundFilePath);
    }
}
