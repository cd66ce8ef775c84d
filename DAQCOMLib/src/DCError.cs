/*
 * Enum with no named members; error values are int casts, and the default is 0.
 */
namespace DAQCOMLib
{
    public enum DCError
    {
    }
}
