using Siemens.VirtualPlatform.Middleware.Interfaces;
using Siemens.VirtualCommisioning.Utilities.Interfaces;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Project state informs - within its name - about an project being clean or dirty.
    /// Dirty projects may have been changed after loading them or after not saving them.
    /// Clean projects are the result of save or load operations.
    /// 
    /// At current the dirty state is managed internally by the object, but this may be extended by 
    /// behaviors (programmed algorithms) in future.
    /// </summary>
    public interface IMWProjectState
    {
        /// <summary>
        /// Checks the dirty state.
        /// </summary>
        /// <returns>True, if the project is dirty.</returns>
        bool IsDirty();
        void MarkAsClean();
        void MarkAsDirty();
    }
}
