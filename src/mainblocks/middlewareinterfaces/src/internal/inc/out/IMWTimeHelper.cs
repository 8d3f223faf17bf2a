/*
 * Tracks a reference time: it can be set to now, shifted by milliseconds, and compared with now in
 * milliseconds.
 */
namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    public interface IMWTimeHelper
    {
        void SetToNow();

        int GetTimeDifferenceToNowInMilliseconds();

        void AddMillisecondsToExpectedDateTime(int millisecondsToAdd);
    }
}
