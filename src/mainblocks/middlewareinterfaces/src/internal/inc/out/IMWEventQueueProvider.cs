using System;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Provides a simple data queue interface.
    /// </summary>
    public interface IMWEventQueueProvider
    {
        /// <summary>
        /// Checks whether the queue contains data or not.
        /// </summary>
        /// <returns>True if data is available, false if not.</returns>
        Boolean HasEvents();

        /// <summary>
        /// Dequeues data from the queue.
        /// </summary>
        /// <param name="data">The container for the data. Must NOT be 'null'!</param>
        /// <returns>True if the data was dequeued successfully, false if not.</returns>
        Boolean Dequeue(ref IMWEventData data);
    }
}
