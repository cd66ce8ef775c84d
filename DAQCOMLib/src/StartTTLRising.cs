/*
 * Extends IStartTTLRising; its CoClass attribute makes new StartTTLRising() create a
 * StartTTLRisingClass.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8530D050-ABF7-4FEF-82B8-2A3E4B8D4F0A"), CoClass(typeof(StartTTLRisingClass))]
    public interface StartTTLRising : IStartTTLRising
    {
    }
}
