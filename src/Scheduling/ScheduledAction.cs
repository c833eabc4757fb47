/*
 * Scheduled action kinds; None is zero, so unset fields hold None.
 */
namespace belreren.Scheduling
{
    public enum ScheduledAction
    {
        None,
        StartRecording,
        StopRecording
    }
}
