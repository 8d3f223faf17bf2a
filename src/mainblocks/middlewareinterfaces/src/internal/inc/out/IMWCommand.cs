namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
  /// <summary>
  /// Provides an interface for a command to execute.
  /// </summary>
  public interface IMWCommand
  {
    /// <summary>
    /// Executes the command by forwarding to 'ExecuteRetrogressive()'.
    /// </summary>
    bool Execute();
    /// <summary>
    /// Executes the command by performing a retrogressive procedure.
    /// </summary>
    bool ExecuteRetrogressive();
  }
}
