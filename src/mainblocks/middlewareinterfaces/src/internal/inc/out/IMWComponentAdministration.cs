namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWComponentAdministration
    {
        /// <summary>
        /// Load an external component.
        /// </summary>
        /// <returns>True if the component is loaded sucessfully, false if not.</returns>
        bool Load();

        /// <summary>
        /// Unload an external component.
        /// </summary>
        /// <returns>True if the component is unloaded sucessfully, false if not.</returns>
        bool Unload();
    }
}
