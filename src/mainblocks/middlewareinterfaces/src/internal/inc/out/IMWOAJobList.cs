namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    /// <summary>
    /// The provides functions to support operator access
    /// usability features for multi user processes.
    /// </summary>
    public interface IMWOAJobList
    {

        bool Create();
        bool Close();

        bool Clear();

        bool InsertJob(uint jobID);
        bool SetJobArray(uint[] jobArray);
        bool InsertJobArray(uint[] jobArray);
    }
}
