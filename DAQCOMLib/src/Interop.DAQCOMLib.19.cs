/*
 * Declares managed views of COM interfaces from a data acquisition type library, covering enhanced
 * counter channels, direct encoder expansions and channels in 16-bit, 32-bit and plain forms, and
 * a direct P2 digital device. None of these interfaces has a managed body: a COM object is cast to
 * one of them, and the runtime forwards each call to the unmanaged object. Collection interfaces
 * hand out channels through enumeration and, where declared, lookup by name or tag. Channel
 * interfaces share a scan-list, start, stop, update, read and reset set of calls. Expansion
 * interfaces share scan-list, sampling-interval and self-test calls.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as implemented by an unmanaged object. The Guid is the
    /// interface ID the runtime asks that object for when a wrapper is cast to this type, so a
    /// wrong value makes the cast fail with an InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("D626D5E3-92C9-4C0B-A048-FCE757F13960")]
    public interface IDirectCounterEnh32BitChannels : IDaqColl
    {
        /// <summary>
        /// InternalCall leaves the body to the runtime, and the DispId names the member for
        /// late-bound IDispatch callers. Early-bound calls use slots in the order members are
        /// declared, so inserting or reordering members here sends calls to the wrong native
        /// method. The returned BSTR is copied into a managed string and the native buffer is
        /// released by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, which is what lets a foreach loop walk this
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
         [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName with the get_ prefix marks a property getter. Because it takes an argument
        /// it is called as a method, passing the channel name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc3501)] [return: MarshalAs(UnmanagedType.Interface)]
        DirectCounterEnh32BitChannel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter passes it as a VARIANT, so the tag can be
        /// any boxed value that converts to one, such as an int or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc3502)] [return: MarshalAs(UnmanagedType.Interface)]
        DirectCounterEnh32BitChannel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }

    /// <summary>
    /// Channel-level interface for an enhanced counter, built on ICounterChannel. Its members and
    /// their DispIds match the encoder channel interfaces further down one for one, so code written
    /// against one shape reads the same on the others.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("A7BC4D16-DC3B-49FB-8686-CB59FD434C65")]
    public interface IDirectCounterEnhChannel : ICounterChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// AddToScanList and RemoveFromScanList at DispIds 3 and 0x10 are declared as a pair. Both
        /// take no arguments and return nothing, so any failure reaches the caller only as an
        /// exception raised from the COM error result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void RemoveFromScanList();
        /// <summary>
        /// Start, Stop, Update and Reset carry no arguments or results. Any order they must be
        /// called in is enforced by the native object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void Update();
        /// <summary>
        /// Read returns a single-precision value at DispId 30, while ReadDouble at DispId 50
        /// returns a double. Callers that need more than about seven significant digits must use
        /// ReadDouble.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        float Read();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        double ReadDouble();
    }

    /// <summary>
    /// Unlike the 32-bit counter collection above, this collection declares only enumeration, with
    /// no lookup by name or tag. Finding one channel here means iterating with foreach.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("7844A7FF-02A1-48FD-A1DC-AFEBB39D68A9"), ComImport]
    public interface IDirectCounterEnhChannels : IDaqColl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
         [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Expansion-level interface for a direct encoder, built on IExpansion. The 16-bit and 32-bit
    /// variants below declare the same members with the same DispIds.
    /// </summary>
    [ComImport, Guid("5ED171D7-240D-4171-9D95-6F8B03672DE9"), TypeLibType((short) 0x1040)]
    public interface IDirectEncoder : IExpansion
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// This expansion-level AddToScanList uses DispId 0x29, not the 3 used by the channel
        /// interfaces. Late-bound callers must use the DispId of the interface they actually hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void AddToScanList();
        /// <summary>
        /// The enum argument is passed by value, and [In] states that nothing is copied back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// DefaultParameterValue lets a caller omit the request argument, which then defaults to
        /// trBasic. The method returns a bool and also writes a TestStatus through the out
        /// parameter, so callers that need the detailed result must read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }

    /// <summary>
    /// Same member list and DispIds as IDirectEncoder, but under its own Guid. A COM object cast to
    /// this type must therefore support this specific interface ID.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("4A959E35-A090-41AC-BF54-C96F50FB657C"), ComImport]
    public interface IDirectEncoder16Bit : IExpansion
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }

    /// <summary>
    /// Built on IDirectEncoderChannel, yet it declares every member again. A ComImport interface's
    /// slot layout covers only the members listed in its own body, so these declarations are what
    /// make the calls reachable through this type.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("2324A26B-F7CB-4D58-B80D-16A56B37B740")]
    public interface IDirectEncoder16BitChannel : IDirectEncoderChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        float Read();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        double ReadDouble();
    }

    /// <summary>
    /// Collection of 16-bit encoder channels. Unlike the plain encoder collection, it adds typed
    /// lookup by name and by tag.
    /// </summary>
    [ComImport, Guid("CF15E65B-F17C-46E2-A9D9-8C514D058F4E"), TypeLibType((short) 0x1040)]
    public interface IDirectEncoder16BitChannels : IDaqColl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
         [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the typed DirectEncoder16BitChannel marshaled as a COM interface pointer, so
        /// callers need no further cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc3501)] [return: MarshalAs(UnmanagedType.Interface)]
        DirectEncoder16BitChannel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc3502)] [return: MarshalAs(UnmanagedType.Interface)]
        DirectEncoder16BitChannel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }

    /// <summary>
    /// The 32-bit encoder expansion, with the same members and the same optional-argument behaviour
    /// on Test as the 16-bit form.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("962DDFB4-D686-4D73-97F4-D83B65D4F1DD"), ComImport]
    public interface IDirectEncoder32Bit : IExpansion
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }

    /// <summary>
    /// The 32-bit encoder channel, with the same member order as the 16-bit channel. Keeping this
    /// order is what keeps each call on its matching native slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("808FF05E-E9EB-4D2D-A5E0-2829292EEC78")]
    public interface IDirectEncoder32BitChannel : IDirectEncoderChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        float Read();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        double ReadDouble();
    }

    /// <summary>
    /// Collection of 32-bit encoder channels, with enumeration and typed lookup in the same pattern
    /// as the 16-bit collection.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("6AF3FB93-746E-4912-ACF1-62A49C1CBB02")]
    public interface IDirectEncoder32BitChannels : IDaqColl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
         [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Name and tag lookups return DirectEncoder32BitChannel. They are marshaled the same way
        /// as the 16-bit lookups, with the name as a BSTR and the tag as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc3501)] [return: MarshalAs(UnmanagedType.Interface)]
        DirectEncoder32BitChannel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xc3502)] [return: MarshalAs(UnmanagedType.Interface)]
        DirectEncoder32BitChannel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
    }

    /// <summary>
    /// Base channel interface that both sized encoder channels derive from. It is itself built on
    /// ICounterChannel and shares DispIds with the counter channel.
    /// </summary>
    [Guid("3F6D2776-55D3-440A-BCEB-34A21E1E1E7D"), TypeLibType((short) 0x1040), ComImport]
    public interface IDirectEncoderChannel : ICounterChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        float Read();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        double ReadDouble();
    }

    /// <summary>
    /// Enumeration-only collection of encoder channels, with no name or tag lookup declared.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("1D76CD0E-0CE3-4928-AE4E-19C1152CDD7A"), ComImport]
    public interface IDirectEncoderChannels : IDaqColl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
         [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Direct P2 interface, built on IDigitalIOVirtual rather than IExpansion. It still declares
    /// the same scan-list, sampling-interval and test members as the encoder expansions.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("A6C3E2A2-DFF1-4C94-A600-D971A9E3C55C")]
    public interface IDirectP2 : IDigitalIOVirtual
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Same optional-argument and out-parameter contract as the encoder Test methods, at the
        /// same DispId 0x2c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
}
