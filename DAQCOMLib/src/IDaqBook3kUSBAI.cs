/*
 * Declares the COM interface IDaqBook3kUSBAI by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6FE588A9-E066-4292-B4DA-3F44BD946EA7"), TypeLibType((short) 0x1040)]
    public interface IDaqBook3kUSBAI
    {
    }
}
