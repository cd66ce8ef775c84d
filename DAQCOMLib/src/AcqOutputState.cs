/*
 * Enum with no named members; values come only from int casts, and the default is 0.
 */
namespace DAQCOMLib
{
    public enum AcqOutputState
    {
    }
}
