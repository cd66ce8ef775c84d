/*
 * Enum with no named members; any value is a cast of its underlying int, and the default is 0.
 */
namespace DAQCOMLib
{
    public enum AcqCompletionStatus
    {
    }
}
