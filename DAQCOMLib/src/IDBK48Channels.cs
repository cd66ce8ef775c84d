/*
 * Declares the COM collection of DBK48Channel items. Managed code enumerates it, looks up one
 * entry by name or tag, and turns the whole collection to or from a string. Each call is forwarded
 * to the COM object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("835AC355-CA52-44B8-8431-C3D3D7001E05"), TypeLibType((short) 0x1040)]
    public interface IDBK48Channels : IDaqColl
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The marshaler turns the IEnumVARIANT returned under DispId -4 into an IEnumerator, so C#
        /// foreach can iterate the COM collection directly.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of the COM property
        /// ItemByName. Name is sent as a BSTR, and the returned interface pointer is wrapped and
        /// typed as DBK48Channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc3501)]
        DBK48Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc3502)] [return: MarshalAs(UnmanagedType.Interface)]
        DBK48Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
