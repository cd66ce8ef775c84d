/*
 * Declares IWBDirectDIO as a memberless COM-imported interface marked dual and dispatchable.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("63BDC4F1-F8ED-46FC-A402-EDBB50444AB0"), TypeLibType((short) 0x1040)]
    public interface IWBDirectDIO
    {
    }
}
