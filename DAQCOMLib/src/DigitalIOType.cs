/*
 * Enum with no named members; any I/O type is an int cast, and the default is 0.
 */
namespace DAQCOMLib
{
    public enum DigitalIOType
    {
    }
}
