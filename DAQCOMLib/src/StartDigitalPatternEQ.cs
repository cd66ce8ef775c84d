/*
 * Extends IStartDigitalPatternEQ; through its CoClass attribute, new creates a
 * StartDigitalPatternEQClass object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("319B00CD-973B-42C8-BB9C-331DB3335760"), CoClass(typeof(StartDigitalPatternEQClass))]
    public interface StartDigitalPatternEQ : IStartDigitalPatternEQ
    {
    }
}
