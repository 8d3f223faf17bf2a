/*
 * Looks up XML procedure definitions by name and tells whether a name is known.
 */
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWProcedureProvider
    {
        IVCResult<IMWXmlProcedureElement> GetProcedure(string procedureName);
        bool IsKnownProcedure(string procedureName);
    }
}
