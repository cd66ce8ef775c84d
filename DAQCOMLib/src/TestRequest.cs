/*
 * Declares enum TestRequest with one member, trBasic, whose value is zero.
 */
namespace DAQCOMLib
{
    public enum TestRequest
    {
        trBasic
    }
}
