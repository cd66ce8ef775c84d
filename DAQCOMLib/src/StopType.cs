/*
 * Declares enum StopType with no named members; only raw int values can occur.
 */
namespace DAQCOMLib
{
    public enum StopType
    {
    }
}
