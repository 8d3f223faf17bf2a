namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
  /// <summary>
  /// Middleware error type enumeration.
  /// </summary>
  public enum MWErrorType
  {
    UnknownError = 0,
    NoError = 1,
    ProcessLockedFilesystemElement = 2,
    FilesystemLinkDetected = 3,
    UnknownSymbolName = 4,
  }
}
