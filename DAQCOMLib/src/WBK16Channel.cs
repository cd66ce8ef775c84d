/*
 * COM interface over IWBK16Channel; with no CoClass, new cannot create it.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C388E908-CE8C-42A0-AA6C-9B3F802720AB")]
    public interface WBK16Channel : IWBK16Channel
    {
    }
}
