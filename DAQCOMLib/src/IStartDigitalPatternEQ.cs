/*
 * Declares the COM interface IStartDigitalPatternEQ by its GUID, with no members.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("319B00CD-973B-42C8-BB9C-331DB3335760"), TypeLibType((short) 0x1040)]
    public interface IStartDigitalPatternEQ
    {
    }
}
