namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members here, so a cast only queries the object for this GUID.
    /// </summary>
    [ComImport, Guid("2B3E8727-8328-4B0F-894F-406540AA42B4"), TypeLibType((short) 0x1040)]
    public interface IAnalogInput8B
    {
    }
}
