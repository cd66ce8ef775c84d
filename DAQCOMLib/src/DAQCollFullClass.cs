/*
 * Declares a COM collection class offering string save and restore, enumeration and three removal
 * methods, each forwarded by the runtime to the COM object. It implements only IDaqCollFull and
 * DAQCollFull, with no explicit members, so every call lands on the public methods shown.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;

    /// <summary>
    /// Its TypeLibType value is 0x12, where most classes here use 2.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("D3DAFD49-1F2D-4786-B71E-5C93A9262779"), TypeLibType((short) 0x12)]
    public class DAQCollFullClass : IDaqCollFull, DAQCollFull
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The removal methods use DispIds 4, 2 and 3, the same IDs CountersClass uses for its
        /// matching methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}
