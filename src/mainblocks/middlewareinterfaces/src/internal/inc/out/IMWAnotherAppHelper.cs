namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWAnotherAppHelper
    {
        /// <summary>
        /// Gets the executable name.
        /// </summary>
        string AppName { get; }

        /// <summary>
        /// Starts the another application.
        /// </summary>
        /// <returns></returns>
        bool Start();

        /// <summary>
        /// Waits for process termination.
        /// </summary>
        /// <returns></returns>
        bool WaitForClose();

        /// <summary>
        /// Terminates the another app, if it was started.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Gets the another app pid.
        /// </summary>
        /// <returns></returns>
        int GetAnotherAppPID();
    }
}
