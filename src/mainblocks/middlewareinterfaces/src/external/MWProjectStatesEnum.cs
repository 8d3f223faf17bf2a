namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Enumeration of project states.
    /// </summary>
    public enum MWProjectStatesEnum
    {
        Unknown = 0,
        Clean = 1,
        Dirty = 2
    }
}
