/*
 * Declares a COM interface for an acquisition start condition. It serializes as a BSTR string,
 * UseAsAcqStart selects it as the start, and IsSelectedStart returns a bool from the native
 * object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA605D9C-17B7-4DCD-BAAE-08EB70B805CD"), TypeLibType((short) 0x1040)]
    public interface IStart
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UseAsAcqStart();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelectedStart();
    }
}
