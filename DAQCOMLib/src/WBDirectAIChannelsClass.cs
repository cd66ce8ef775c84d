/*
 * Wraps a COM collection of direct analog input channels, and every member is a runtime stub that
 * forwards to the object registered under the Guid below. Callers look channels up by name or by
 * tag, getting a WBDirectAIChannel, or walk them with foreach through GetEnumerator. Count and the
 * integer indexer exist only on IInputChannels references and return the more general
 * IInputChannel. This collection declares no Add or Remove members, unlike the timer outputs
 * collection.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9C29EF6D-5522-4D0B-8B41-0E698D46D2DE"), ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None)]
    public class WBDirectAIChannelsClass : IWBDirectAIChannels, WBDirectAIChannels, IInputChannels, IDaqColl, IDaqBase
    {
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler adapts the IEnumVARIANT it
        /// returns to an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(800001), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBDirectAIChannel get_ItemByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals the tag across as a VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(800002)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WBDirectAIChannel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannels.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Count and the indexer are explicit implementations. Code holding a
        /// WBDirectAIChannelsClass reference must therefore cast to IInputChannels to use them.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
    }
}
