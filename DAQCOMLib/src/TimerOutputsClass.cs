/*
 * Wraps a COM collection of timer outputs. Creating the class starts the COM object registered
 * under the Guid below, and each member is an extern InternalCall stub whose body the runtime
 * supplies by forwarding the call to that object. Add creates a timer output from a timer type and
 * a position, the ItemBy getters look one up, the Remove methods take entries out, and
 * GetEnumerator lets foreach walk the collection. The explicit interface members carry calls made
 * through ITimerChannels, IDaqColl or IDaqBase references to the same COM instance.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag, so the type library marks the class as creatable.
    /// ClassInterface None means no extra class interface is generated, which leaves only the
    /// listed interfaces. Creating an instance throws a COMException if this Guid is not registered
    /// on the machine.
    /// </summary>
    [Guid("99B10B3E-3B39-4943-9FAA-F91931FB9431"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2)]
    public class TimerOutputsClass : ITimerOutputs, TimerOutputs, ITimerChannels, IDaqColl, IDaqBase
    {
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        /// <summary>
        /// DispId -4 is the standard COM slot for an enumerator. The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, so the collection works with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByIndex([In] int lIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByName([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. The name is passed as
        /// a BSTR, and the result comes back as a COM interface pointer wrapped for .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(800001)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimerOutput get_ItemByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals the tag as a VARIANT, so the caller
        /// may pass any value a VARIANT can hold.
        /// </summary>
        [DispId(800002), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimerOutput get_ItemByTag([MarshalAs(UnmanagedType.Struct), In] object Tag);
        /// <summary>
        /// Both enum arguments cross into COM as their integer values, and the new output is
        /// returned as an interface. IDispatch callers reach this method by DispId 0x15, which is
        /// 21.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TimerOutput Add([In] DeviceTimerType TimerType, [In] DeviceTimerPosition TimerPosition);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string ITimerChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITimerChannels.UnSerialize([MarshalAs(UnmanagedType.BStr), In] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator ITimerChannels.GetEnumerator();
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
