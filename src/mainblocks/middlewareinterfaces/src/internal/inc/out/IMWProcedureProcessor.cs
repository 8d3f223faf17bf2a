/*
 * Runs a procedure given by name and reports whether it succeeded.
 */
using System.ServiceModel;
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWProcedureProcessor
    {
        bool ExecuteProcedure(string procedureName);
    }
}
