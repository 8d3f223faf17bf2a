using System.Collections.Generic;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    // If you change one or more of the interface methods, you may need to 
    // change the parameter handling in the component "MWOACommService", too.
    public interface IMWOAEventCollection
    {
        bool HasEventsAndAllAreValid();

        void RemoveAll();
        bool Insert(IMWOAEventCollection collection);
        List<ulong> GetList();
    }
}
