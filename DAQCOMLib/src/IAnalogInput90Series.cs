namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members here, so a cast only queries the object for this GUID.
    /// </summary>
    [ComImport, Guid("C8706C95-6465-410B-9C2C-E83D1D09A1B5"), TypeLibType((short) 0x1040)]
    public interface IAnalogInput90Series
    {
    }
}
