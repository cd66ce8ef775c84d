namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members here, so a cast only queries the object for this GUID.
    /// </summary>
    [ComImport, Guid("26492E0F-85A9-4E36-983D-797385470450"), TypeLibType((short) 0x1040)]
    public interface IAnalogChannel
    {
    }
}
