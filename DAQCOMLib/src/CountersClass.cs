/*
 * Declares a COM collection class for counter items, with every member forwarded by the runtime to
 * the COM object, which owns the items. Clients add a counter by type and position and receive an
 * ICounter back. They can look items up by name or tag, remove items by index, by name or all at
 * once, iterate with foreach, and save or restore the whole collection as a string. The explicit
 * IDaqColl and IDaqBase members serve callers holding those interface references. They bind to the
 * same COM object, so changes made through one reference are visible through the others.
 */
namespace DAQCOMLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;

    [Guid("75B69016-A194-4FEA-BAAB-348F9C4FCD09"), ClassInterface((short) 0), ComImport, TypeLibType((short) 2)]
    public class CountersClass : ICounters, Counters, IDaqColl, IDaqBase
    {
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized ItemByName property. The name
        /// goes out as a BSTR, and the match comes back as an ICounter interface pointer. What is
        /// returned when no item matches is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICounter get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Tag is marshaled as a VARIANT. Any value a VARIANT can carry may therefore be passed,
        /// and matching is done on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICounter get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6a)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 plus the enumerator marshaler make the collection usable in foreach. The items
        /// are produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The RemoveAll (4), RemoveByIndex (2) and RemoveByName (3) DispIds are the same ones
        /// DAQCollFullClass uses for its removal methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// The index is a 32-bit int. Its base and the handling of out-of-range values are left to
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Both enum arguments are passed by value. The returned ICounter is the item now held in
        /// the collection, and callers configure it through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICounter Add([In] DAQCOMLib.DeviceCounterType CounterType, [In] DAQCOMLib.DeviceCounterPosition CounterPosition);
        /// <summary>
        /// Calls through an IDaqColl reference reach these explicit members rather than the public
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
