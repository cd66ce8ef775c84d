/*
 * Through its CoClass attribute, new DBK5() creates DBK5Class, typed as IDBK5.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("66E91D21-6602-44B5-9345-2D7FB5BB1977"), CoClass(typeof(DBK5Class))]
    public interface DBK5 : IDBK5
    {
    }
}
