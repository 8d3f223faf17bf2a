/*
 * Drives session and machine state. It exposes the current machine state and an error flag, and it
 * can create, open, save, close and reset sessions, turn the machine on or off, and set the
 * scheduler velocity.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    using Siemens.SAF.Libraries.ServiceFramework;
    using Siemens.VirtualCommisioning.Utilities.Interfaces;

    public interface IMWSessionStateController : IVMxEventListener
    {
        bool MachineInErrorState { get; }
        MWMachineStateEnum MachineState { get; set; }

        bool ShutdownApplication();

        bool CreateNewSession();

        /// <summary>
        /// These session operations return error info inside an IVCResult rather than a bare bool.
        /// </summary>
        IVCResult<IVMxErrorInfoV1> OpenSessionWithFile(string sFileName);

        IVCResult<IVMxErrorInfoV1> SaveSession();

        IVCResult<IVMxErrorInfoV1> CloseSession();

        IVCResult<IVMxErrorInfoV1> Reset(string resetType);

        bool TurnOff();

        bool TurnOn();

        void SetSchedulerVelocity(VMxSchedulingVelocityEnum schedulerVelocity);

        bool PrepareNewFile(string newFile);

        IVCResult<IVMxErrorInfoV1> Close();
    }
}
