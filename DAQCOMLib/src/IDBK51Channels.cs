/*
 * Declares the COM collection of DBK51Channel items. Callers enumerate it, fetch one item by name
 * or tag, and save or restore it as a string.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 0x1040 sets the dual and dispatchable flags, so calls can go by vtable slot or by DispId.
    /// Slot calls rely on the member order below.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("51A76B7E-241B-4AF6-906A-57CBCCEDAD52")]
    public interface IDBK51Channels : IDaqColl
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x69)]
        string Serialize();
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of the COM property
        /// ItemByName. Name goes as a BSTR, and the result is wrapped as DBK51Channel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc3501)]
        DBK51Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xc3502), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [SpecialName]
        DBK51Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
