/*
 * Declares a COM interface that writes an analog output's state to a BSTR string through Serialize
 * and reads one back through UnSerialize.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("38B51B34-F749-4E05-BA42-657D5864637D"), TypeLibType((short) 0x1040)]
    public interface IAnalogOutput
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
