namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.VirtualCommisioning.SVCCOA;
    
    public interface IMWOACommand
    {
        /// <summary>
        /// Handles the OA command.
        /// </summary>
        /// <param name="receivedCommand">Command to handle.</param>
        /// <returns>True if command was successfully executed, false otherwise.</returns>
        bool HandleCommand(command receivedCommand);
    }
}
