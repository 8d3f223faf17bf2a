/*
 * Reads and writes metadata in a VCP file given by its path. The metadata covers the backend
 * identity, the display version string, and string data addressed by sub-storage and data-stream
 * names. Each getter returns an IVCResult and each writer returns a success flag.
 */
using System.IO.MemoryMappedFiles;
using Siemens.VirtualCommisioning.Utilities.Interfaces;
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWVCPHelper
    {
        IVCResult<IVMxBackendIdentityV1> GetBackendIdentityFromVCP(string pathVCP);
        bool WriteBackendIdentityToVCP(string pathVCP, IVMxBackendIdentityV1 backendId);

        IVCResult<string> GetDisplayVersionFromVCP(string pathVCP);
        bool WriteDisplayVersionToVCP(string pathVCP, string displayVersion);

        IVCResult<string> GetSVCCSubDataFromVCP(string pathVCP, string subStorage, string dataStream);
        bool WriteSVCCSubDataToVCP(string pathVCP, string subStorage, string dataStream, string ioSimulationData);
    }
}
