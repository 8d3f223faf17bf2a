namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
  /// <summary>
  /// Enables pushing callback targets (so called 'Tickets') to the component library.
  /// The callback may send asynchron events of various kind to the middleware.
  /// The middleware needs to distinguish them - this is done by the ticket.
  /// </summary>
  public interface IMWEventTicket
  {
    /// <summary>
    /// Gets the tickets id.
    /// </summary>
    uint Id { get; }

    /// <summary>
    /// Gets the tickets 'auto release' flag. If the flag is set to true,
    /// the event manager will release the event automatically after the 
    /// event was fired. Otherwise the event must be released manually.
    /// </summary>
    bool AutoRelease { get; }

    /// <summary>
    /// Gets whether this ticket is valid or not.
    /// </summary>
    /// <returns></returns>
    bool IsValid();
  }
}
