namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// Enum definition for the machine states. Note that the naming of the enum elements is mandatory for the PLC.
    /// Do not change the element names or the enumeration type!
    /// </summary>
    public enum MWMachineStateEnum
    {
        Unknown = 0,
        Closed = 1,
        Opening = 2,
        Open = 3,
        Booting = 4,
        RunOrPause = 5,
        ShuttingDown = 6,
        Closing = 7,
        Reseting = 8,
        Saving = 9,
        Error = 10
    }
}
