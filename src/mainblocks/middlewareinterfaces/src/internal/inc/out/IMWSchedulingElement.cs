namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWSchedulingElement
    {
        /// <summary>
        /// Gets the element's priority. A higher priority means increased interruptible scheduling
        /// precedence for this scheduling element. That means elements with a higher priority are executed first -
        /// and may block those with a lower priority.
        /// </summary>
        ushort Priority { get; }

        /// <summary>
        /// Gets the element's period. The period value specifies the amount of scheduling cycles in between executin,
        /// so the value is '1' if the element is executed each scheduling cycle.
        /// </summary>
        uint Period { get; }

        /// <summary>
        /// Returns the middleware component representing the VMx external component.
        /// </summary>
        IMWComponent Component { get; }

        /// <summary>
        /// Performs the scheduling operation.
        /// </summary>
        /// <returns></returns>
        bool Schedule();
    }
}
