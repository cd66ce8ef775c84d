/*
 * Declares the COM interface of a DBK4 channel on top of IInputChannel, with string save and
 * restore and scan-list add and remove. Each call is dispatched to the COM object behind the
 * runtime-callable wrapper.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("24E34E4B-4F0B-44A8-9F9B-5E170BE0A2D9")]
    public interface IDBK4Channel : IInputChannel
    {
        /// <summary>
        /// The object returns a BSTR, which the interop marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromScanList();
    }
}
