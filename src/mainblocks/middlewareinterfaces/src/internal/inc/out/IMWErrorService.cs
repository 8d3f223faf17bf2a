using System.Collections.Generic;
using System.ServiceModel;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.VirtualPlatform.Middleware.Interfaces;

    /// <summary>
    /// The error service is able to track and collect errors which arise in the backend.
    /// These errors can then be read by the client.
    /// </summary>
    public interface IMWErrorService : IVMxErrorServiceV1, IVMxEventListener
    {
        bool HasErrorsAndClear(MWErrorType requestedErrorType);

        bool ClearErrors(MWErrorType errorType);

        IMWInsertErrorData ErrorDataCollection { get; }

        /// <summary>
        /// Creates an iterator for the error element list.
        /// </summary>
        /// <param name="requestedErrorType">Error type to get Iterator for. If error type is 'MWErrorType.UnknownError'
        /// an iterator for all elements is created.</param>
        /// <returns>An iterator to iterate over the elements specified by 'requestedErrorType'.</returns>
        IEnumerator<object> GetErrorIterator(MWErrorType requestedErrorType);

        /// <summary>
        /// Checks whether the error list contains errors of the requested type.
        /// </summary>
        /// <param name="requestedErrorType">Error type to check for.</param>
        bool HasErrors(MWErrorType requestedErrorType);
    }
}
