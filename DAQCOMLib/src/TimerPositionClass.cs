/*
 * Wraps a COM timer position object whose members are runtime-supplied stubs that forward to the
 * instance created from the Guid below. It declares only the BSTR-based Serialize and UnSerialize
 * pair, at DispIds 105 and 106. Explicit implementations expose the same pair through IDaqBase
 * references.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("34385612-B658-4AF3-BC29-90DAD926F784"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2)]
    public class TimerPositionClass : ITimerPosition, TimerPosition, IDaqBase
    {
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
    }
}
