/*
 * Event listener that executes a procedure given by its name string.
 */
using System;
using System.ServiceModel;

using Siemens.VirtualPlatform.Middleware.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWProcedureService : IVMxEventListener
    {
        bool ExecuteProcedure(String procedure);
    }
}
