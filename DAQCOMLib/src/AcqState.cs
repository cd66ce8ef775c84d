/*
 * Enum with no named members, so each state value is an int cast, and the default is 0.
 */
namespace DAQCOMLib
{
    public enum AcqState
    {
    }
}
