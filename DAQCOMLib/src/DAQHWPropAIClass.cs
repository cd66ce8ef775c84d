/*
 * Declares a COM class that only saves and restores its state as a string, through two public
 * methods forwarded by the runtime to the COM object.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>
    /// There are no explicit interface members, so calls through IDaqHWPropAI land on these public
    /// methods.
    /// </summary>
    [ClassInterface((short) 0), Guid("3ADA0BBB-56CB-493F-A2BC-44F6D28F0FDB"), TypeLibType((short) 0x12), ComImport]
    public class DAQHWPropAIClass : IDaqHWPropAI, DAQHWPropAI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
