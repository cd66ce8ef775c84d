/*
 * Imports TBAnalogSEChannel from COM with no CoClass, so new cannot construct it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D666F216-18D6-44F6-AC78-BC6F1223E1BA")]
    public interface TBAnalogSEChannel
    {
    }
}
