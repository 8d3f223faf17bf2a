namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of OA source for the PLC/services.
    /// </summary>
    public enum MWOASourceEnum
    {
        Unknown = 0,       // used in C.C.S. DD-Editor (PLC_CLR)
        SharedMemory = 1,   // used in C.C.S. DD-Editor (PLC_CLR)
        XmlRequest = 2,     // used in C.C.S. DD-Editor (PLC_CLR)
        Link = 3,           // used in C.C.S. DD-Editor (PLC_CLR)
    }
}
