namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Enum contains application modes.
    /// </summary>
    public enum MWModeEnum
    {
        Unknown = 0, // used in C.C.S. DD-Editor (PLC_CLR)
        Blackbox = 1, // used in C.C.S. DD-Editor (PLC_CLR)
        StartAnotherApp = 2 // used in C.C.S. DD-Editor (PLC_CLR)
    }
}
