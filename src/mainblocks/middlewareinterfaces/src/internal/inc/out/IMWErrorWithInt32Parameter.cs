namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
  /// <summary>
  /// Base component error element.
  /// </summary>
  public interface IMWErrorWithInt32Parameter
  {
    int Data { get; }
  }
}
