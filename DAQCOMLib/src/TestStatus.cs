/*
 * Declares enum TestStatus with one member, tsOK, whose value is zero.
 */
namespace DAQCOMLib
{
    public enum TestStatus
    {
        tsOK
    }
}
