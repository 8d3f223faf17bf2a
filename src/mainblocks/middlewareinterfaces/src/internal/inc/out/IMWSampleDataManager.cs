/*
 * Returns the list of changed sample data entries, wrapped in an IVCResult.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Siemens.VirtualCommisioning.Utilities.Interfaces;
using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWSampleDataManager
    {
        IVCResult<IList<IVMxSampleDataEntryV1>> GetChangeSetList();
    }
}
