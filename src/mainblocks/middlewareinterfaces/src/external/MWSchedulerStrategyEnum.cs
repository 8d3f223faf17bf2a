namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public enum MWSchedulerStrategyEnum
    {
        /// <summary>
        /// Unknown.
        /// </summary>
        Unknown = 0, // used in C.C.S. DD-Editor (PLC_CLR)
        
        /// <summary>
        /// Serial type.
        /// </summary>
        Serial = 1 // used in C.C.S. DD-Editor (PLC_CLR)
    }
}
