/*
 * Declares the COM collection of DBK4Channel items. Managed code enumerates it, fetches one item
 * by name or by tag, and saves or restores the collection as a string.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("2CCBA377-83D1-49E1-8D0B-0F74E5030931")]
    public interface IDBK4Channels : IDaqColl
    {
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        /// <summary>
        /// DataStream is copied into a BSTR that the marshaler frees when the call returns, so the
        /// object must copy it if it wants to keep it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0xc3501), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        DBK4Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Tag is marshaled as a VARIANT. Passing the int 7 sends a four-byte integer variant, and
        /// passing a string sends a BSTR variant. Which kinds match is decided on the COM side.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc3502)]
        DBK4Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
