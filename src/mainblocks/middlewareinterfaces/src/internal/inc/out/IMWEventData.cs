using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Enables pushing callback targets (so called 'Tickets') to the component library.
    /// The callback may send asynchron events of various kind to the middleware.
    /// The middleware needs to distinguish them - this is done by the ticket.
    /// </summary>
    public interface IMWEventData
    {
        /// <summary>
        /// Returns the event bound event ticket.
        /// </summary>
        IMWEventTicket Ticket { get; set; }
        IVMxEventV1 Data { get; set; }
    }
}
