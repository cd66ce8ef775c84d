/*
 * Declares a general COM collection class that can be enumerated and saved to or restored from a
 * string, with all methods forwarded by the runtime to the COM object. Unlike the other collection
 * classes here, it also implements IEnumerable directly. Its public GetEnumerator therefore serves
 * foreach on a DAQCollClass reference without any cast.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;

    /// <summary>
    /// ClassInterface 0 hides any class interface, and the Guid is the class ID used when new
    /// creates the object.
    /// </summary>
    [ClassInterface((short) 0), Guid("A5495151-B7CE-458C-95B3-5F76509D399E"), ComImport, TypeLibType((short) 2)]
    public class DAQCollClass : IDaqColl, DAQColl, IDaqBase, IEnumerable
    {
        /// <summary>
        /// The marshaler turns the COM IEnumVARIANT into an IEnumerator. This same method satisfies
        /// both IEnumerable and IDaqColl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
