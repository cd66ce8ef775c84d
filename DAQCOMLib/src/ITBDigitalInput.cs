/*
 * Declares ITBDigitalInput as a memberless COM import marked dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F3C70B0A-F2E7-44A5-84A4-0FEA02833861"), TypeLibType((short) 0x1040)]
    public interface ITBDigitalInput
    {
    }
}
