/*
 * Declares COM interop interfaces through which managed code calls a native COM library's port
 * collections, digital and timer outputs, temperature inputs and channels, a device object, and
 * timer channels and positions. Each interface is bound to a native COM interface by its GUID, and
 * the runtime forwards every call to the native object. Strings cross as BSTRs, and Tag arguments
 * cross as VARIANTs. Collection interfaces hand out the item interfaces through enumeration and
 * lookups by name, tag or index. Every interface carries a Serialize and UnSerialize pair that
 * moves an object's state as one string out and one string in.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes a cast of a native object to this interface perform a
    /// QueryInterface for that IID, and the cast throws if the object lacks it. The value 4160
    /// combines the dual and dispatchable type-library flags, so members can be reached through the
    /// vtable or through IDispatch by the DispId numbers.
    /// </summary>
    [ComImport()]
    [GuidAttribute("40F402F7-4506-431D-8DB7-3554AB58C706")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITBDigitalInputPorts : DAQCOMLib.IDaqColl
    {

        /// <summary>
        /// InternalCall means the runtime supplies the body and sends the call to the COM object.
        /// The marshaler turns the returned BSTR into a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        /// <summary>
        /// DataStream is marshaled as a BSTR for the length of the call, and a null string crosses
        /// as a null BSTR. A caller can pass back a string taken from Serialize on the same
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler wraps the
        /// native IEnumVARIANT in a managed IEnumerator, so foreach can walk the collection's
        /// items.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// In C# the literal 0800001 is decimal 800001, because a leading zero does not mean octal.
        /// Every ItemByName here uses that identifier. SpecialName marks the method as the getter
        /// of an indexed ItemByName property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.TBDigitalInputPort get_ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Tag is marshaled as a VARIANT, so a number, a string or null can serve as the key. The
        /// match against each item's tag is made by the native collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.TBDigitalInputPort get_ItemByTag([In] [MarshalAs(UnmanagedType.Struct)] object Tag);
    }

    /// <summary>
    /// This interface holds the same five members with the same DispIds as ITemp600AI, although the
    /// two derive from different base interfaces.
    /// </summary>
    [ComImport()]
    [GuidAttribute("67CB7398-E1AC-4427-B38B-B7532A3FD446")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITBDigitalOutput : DAQCOMLib.IDigitalIOVirtual
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Declaration order fixes the vtable slot that each member binds to. Inserting, removing
        /// or reordering members here shifts the later slots and sends calls to the wrong native
        /// method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void AddToScanList();

        /// <summary>
        /// newInterval is passed as the enum's underlying integer value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void SetSamplingInterval([In] DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Optional with DefaultParameterValue lets a caller omit the request, which then defaults
        /// to trBasic. A C# caller must still supply a variable for the out status. The outcome
        /// comes back both as the bool return and as that status.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool Test([In] [Optional] [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform,
[Out] [Optional] [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
    }

    /// <summary>
    /// This port interface derives from IScannable rather than IDaqColl. Write passes lValue as a
    /// plain 32-bit integer, and Update takes no arguments. What either one does is decided by the
    /// native object.
    /// </summary>
    [ComImport()]
    [GuidAttribute("8F8B007E-C1CB-40ED-9D79-5815336BC530")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITBDigitalOutputPort : DAQCOMLib.IScannable
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// AddToScanList has DispId 3 here but 41 on the output and analog-input interfaces. A
        /// late-bound caller must therefore use the identifier of the interface it holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AddToScanList();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void RemoveFromScanList();

        /// <summary>
        /// DispIds 993 and 996 are fixed numbers, and a dispatch caller must match them exactly.
        /// Renaming the C# method does not change the identifier used.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(993)]
        void Write(System.Int32 lValue);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(996)]
        void Update();
    }

    /// <summary>
    /// This collection mirrors ITBDigitalInputPorts, and its lookups return TBDigitalOutputPort.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3F70888E-467E-474F-A051-5DFD0307F8CC")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITBDigitalOutputPorts : DAQCOMLib.IDaqColl
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.TBDigitalOutputPort get_ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.TBDigitalOutputPort get_ItemByTag([In] [MarshalAs(UnmanagedType.Struct)] object Tag);
    }

    /// <summary>
    /// The flags value 4112 combines hidden and dispatchable and omits dual. No member carries a
    /// DispId, so the dispatch identifiers are not pinned in this declaration and vtable order
    /// alone places each call.
    /// </summary>
    [ComImport()]
    [GuidAttribute("18AD0EF5-1939-4DDF-8EFE-9FD207A4C9B0")]
    [TypeLibTypeAttribute(((System.Int16)(4112)))]
    public interface ITemp32AI : DAQCOMLib.IAnalogInputVirtual
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddToScanList();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSamplingInterval([In] DAQCOMLib.ChannelSamplingInterval newInterval);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Test([In] [Optional] [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform,
[Out] [Optional] [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
    }

    /// <summary>
    /// This interface declares the same members and DispIds as ITBDigitalOutput, on an analog-input
    /// base.
    /// </summary>
    [ComImport()]
    [GuidAttribute("EEA40683-EEA5-4023-BFEF-8DCA3F8A27C2")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITemp600AI : DAQCOMLib.IAnalogInputVirtual
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void AddToScanList();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void SetSamplingInterval([In] DAQCOMLib.ChannelSamplingInterval newInterval);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool Test([In] [Optional] [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform,
[Out] [Optional] [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
    }

    /// <summary>
    /// AddToScanList and RemoveFromScanList use DispIds 3 and 16, the same pair as
    /// ITBDigitalOutputPort.
    /// </summary>
    [ComImport()]
    [GuidAttribute("BE7B868F-96EA-4CBD-975F-AEF174E108D9")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITemp600Channel : DAQCOMLib.IInputChannel
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AddToScanList();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void RemoveFromScanList();
    }

    [ComImport()]
    [GuidAttribute("F9A3F37B-0AD8-488E-8853-6C0FA7E9E9A7")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITemp600Channels : DAQCOMLib.IDaqColl
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the standard default-member identifier. Late-bound callers can index the
        /// collection directly, as in channels(i), and reach this getter. Index is passed as a
        /// 32-bit integer, and its valid range is checked by the native collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.Temp600Channel get_Item([In] System.Int32 Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.Temp600Channel get_ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.Temp600Channel get_ItemByTag([In] [MarshalAs(UnmanagedType.Struct)] object Tag);
    }

    /// <summary>
    /// This device interface groups open and close calls, output arming and triggering, and
    /// Populate. The DispIds run from 505 to 620. Any required order among these calls is enforced
    /// by the native object, not by this declaration.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C1A6D650-2D87-499E-856E-4A87C3201133")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITempBook66 : DAQCOMLib.IDevice
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(505)]
        void AddToScanList();

        /// <summary>
        /// This Test has a third out value, plExtendedResult, with a default of 0, so a C# caller
        /// must supply three arguments' worth of variables for the outputs. Only the request itself
        /// can be omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(513)]
        bool Test([In] [Optional] [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform,
[Out] [Optional] [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult,
[Out] [Optional] [DefaultParameterValue(0)] out System.Int32 plExtendedResult);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(518)]
        void Open();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(519)]
        void Close();

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput have consecutive DispIds, 617 to 619, and take
        /// no arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(617)]
        void ArmOutput();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(618)]
        void DisarmOutput();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(619)]
        void TriggerOutput();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(620)]
        void Populate();
    }

    /// <summary>
    /// A timer channel exposes Start and Stop with DispIds 21 and 22, besides the serialization
    /// pair.
    /// </summary>
    [ComImport()]
    [GuidAttribute("403826C4-7502-4E13-94D3-2EFE21A56D45")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITimerChannel : DAQCOMLib.IDaqBase
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void Start();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Stop();
    }

    /// <summary>
    /// This collection declares no ItemByName or ItemByTag. Its items are reached through
    /// GetEnumerator, or through members that IDaqColl may declare.
    /// </summary>
    [ComImport()]
    [GuidAttribute("D23E4DD1-F764-4CBD-A84F-1E6DA1C77F22")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITimerChannels : DAQCOMLib.IDaqColl
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport()]
    [GuidAttribute("59056624-82A5-4D9B-BD12-1EE8D9B390BD")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITimerOutput : DAQCOMLib.IExpansion
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void AddToScanList();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void SetSamplingInterval([In] DAQCOMLib.ChannelSamplingInterval newInterval);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool Test([In] [Optional] [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform,
[Out] [Optional] [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
    }

    /// <summary>
    /// This collection derives from IDaqCollFull and, unlike the other collections, declares Add
    /// and several remove methods besides the lookups.
    /// </summary>
    [ComImport()]
    [GuidAttribute("7E3565DC-B31A-4A64-A80D-0D3D609205F1")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITimerOutputs : DAQCOMLib.IDaqCollFull
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveAll();

        /// <summary>
        /// lIndex is passed as a 32-bit integer. An index outside the collection is reported by the
        /// native object, and the runtime surfaces that report as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RemoveByIndex([In] System.Int32 lIndex);

        /// <summary>
        /// bstrName is marshaled as a BSTR. Matching it against item names is left to the native
        /// collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RemoveByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.TimerOutput get_ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute]
        [DispId(0800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.TimerOutput get_ItemByTag([In] [MarshalAs(UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// TimerType and TimerPosition are passed as their enum integer values. The TimerOutput
        /// interface that the native collection returns is wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.TimerOutput Add([In] DAQCOMLib.DeviceTimerType TimerType, [In] DAQCOMLib.DeviceTimerPosition TimerPosition);
    }

    /// <summary>
    /// This interface declares only the serialization pair on top of IDaqBase.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DB282841-B382-4FA1-A849-9A0AE8714482")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface ITimerPosition : DAQCOMLib.IDaqBase
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

}
