using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
  /// <summary>
  /// Requests access to the ticket list and provides functions to get and return a ticket.
  /// Internal management of tickets assures, that none of them is issued two times.
  /// </summary>
  public interface IMWTicketDispenser
  {
    /// <summary>
    /// Returns a ticket.
    /// </summary>
    /// <returns>A 'freed' ticket or a 'new' ticket, if no 'freed' ticket is available.</returns>
    IVCResult<uint> GetTicket();

    /// <summary>
    /// Returns a ticket to the ticket service.
    /// </summary>
    /// <param name="nTicket">The ticket to return.</param>
    bool ReturnTicket(uint nTicket);

    /// <summary>
    /// Clears the ticket list removing all single tickets.
    /// </summary>
    void Reset();
  }
}
