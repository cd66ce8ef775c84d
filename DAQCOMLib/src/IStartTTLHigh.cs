/*
 * Declares the COM interface IStartTTLHigh by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9AF0A525-6DF8-4F0B-91DB-BD832D666939"), TypeLibType((short) 0x1040)]
    public interface IStartTTLHigh
    {
    }
}
