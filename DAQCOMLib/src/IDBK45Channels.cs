/*
 * Declares the COM collection of DBK45Channel items for .NET callers. Callers walk it with
 * foreach, fetch one item by name or by tag, and save or restore it as a string. Each call goes
 * through the runtime-callable wrapper to the COM object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 0x1040 sets the dual and dispatchable flags, so a call can go by vtable slot or by DispId.
    /// Slot calls depend on the declaration order below.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("E5E5D151-32F6-41BE-9F7A-3F1F57A89B80")]
    public interface IDBK45Channels : IDaqColl
    {
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0xc3501), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [SpecialName]
        DBK45Channel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xc3502), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [SpecialName]
        DBK45Channel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
