/*
 * Enum with no named members; code must cast ints to it, and the default is 0.
 */
namespace DAQCOMLib
{
    public enum AnalogIOType
    {
    }
}
