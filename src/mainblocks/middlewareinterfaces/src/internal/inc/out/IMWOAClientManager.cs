using Siemens.VirtualCommisioning.Utilities.Interfaces;
using System.Collections.ObjectModel;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The provides functions to support operator access
    /// usability features for multi user processes.
    /// </summary>
    public interface IMWOAClientManager
    {
        IVCResult<uint> RegisterClient();
        bool UnregisterClient(uint oaClientId);
        bool HasClients();
        IVCResult<Collection<uint>> GetAllClients();

        IVCResult<string> GetJobList(uint oaClientId);
        bool SetJobList(uint oaClientId, string jobListName);
    }
}
