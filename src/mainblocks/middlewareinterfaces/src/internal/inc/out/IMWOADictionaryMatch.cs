using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    ///     Provides access to a ReadOnlyVMxOADictionaryRecord and information how it have been matched.
    /// </summary>
    /// <remarks>
    /// This interface will never be transferred via any service interface - so it cannot be made
    /// a C.C.S type opaque.
    /// </remarks>
    public interface IMWOADictionaryMatch
    {
        /// <summary>
        ///     Gets the corresponding dictionary record.
        /// </summary>
        /// <returns></returns>
        IMWOADictionaryRecord Record { get; }

        /// <summary>
        ///     Gets if the return record has been selected via regular expression match or not.
        /// </summary>
        /// <returns></returns>
        bool RegularExpressionMatch { get; }
    }
}
