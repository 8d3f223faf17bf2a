namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
  /// <summary>
  /// Base component error element.
  /// </summary>
  public interface IMWComponentErrorElement
  {
    /// <summary>
    /// Gets the data.
    /// </summary>
    object Data { get; }
  }
}
