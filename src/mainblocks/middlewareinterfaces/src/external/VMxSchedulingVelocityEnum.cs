namespace Siemens.VirtualPlatform.Middleware.Interfaces
{
    /// <summary>
    /// Enum definition of the scheduling velocities.
    /// </summary>
    public enum VMxSchedulingVelocityEnum
    {
    }
}
