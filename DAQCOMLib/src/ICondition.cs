/*
 * Declares a COM interface for a condition object that is serialized to a BSTR string through
 * Serialize and restored through UnSerialize.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("06D8D450-40F5-4674-A7B2-86647CEAACF2"), TypeLibType((short) 0x1040)]
    public interface ICondition
    {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
    }
}
