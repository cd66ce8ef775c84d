/*
 * Declares a dual COM collection interface over IDaqColl that hands out DaqBoard3kUSBChannel
 * objects by position, name or tag, and supports enumeration. Each call is forwarded by the
 * runtime to the unmanaged collection.
 */
namespace DAQCOMLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("709A1302-4EE8-43CA-859F-B126442F786C")]
    [TypeLibType(((short)(4160)))]
    public interface IDaqBoard3kUSBChannels : IDaqColl {
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId -4 is the COM new-enum member. The custom marshaler wraps the native IEnumVARIANT
        /// as an IEnumerator, which lets foreach walk the channels.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The result comes back as an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DaqBoard3kUSBChannel get_Item([In()] int Index);
        
        [DispId(800001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DaqBoard3kUSBChannel get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The object argument is marshalled as a VARIANT, so any value that can be converted to
        /// one can be passed as the tag.
        /// </summary>
        [DispId(800002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DaqBoard3kUSBChannel get_ItemByTag([In()] [MarshalAs(UnmanagedType.Struct)] object Tag);
    }
}
