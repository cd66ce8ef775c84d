#pragma warning disable 1591

namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport binds this interface to the COM IID in Guid, so that value must match the type
    /// library exactly or the cast from the COM object fails with InvalidCastException. TypeLibType
    /// 4160 is FDispatchable (4096) plus FDual (64): the interface is dual, callable through its
    /// vtable and through IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("AB19EE03-B4C5-47A0-9D38-96E35D6EBECD")]
    public interface IWBK18 : IAnalogInputVirtual
    {
        /// <summary>
        /// Declaration order sets the vtable slot each stub calls, so reordering or inserting
        /// members here sends early-bound calls to the wrong COM method. DispId 105 is used only
        /// for late-bound calls. The marshaler turns the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        /// <summary>
        /// The string goes one way only ([In]) as a BSTR allocated for the call, so nothing the COM
        /// side changes in it comes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The same name has different DispIds on different interfaces: 41 here, 3 on IWBK18Channel
        /// and 505 on the device interfaces. Late-bound callers must therefore resolve the ID per
        /// interface instead of reusing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void AddToScanList();
        
        /// <summary>
        /// The enum crosses as its underlying integer value; the declaration does no range check,
        /// so an out-of-range value reaches the COM method unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// The bool is the method's return value, and the TestStatus comes back through the out
        /// parameter. Optional plus DefaultParameterValue lets C# callers omit trTestToPerform,
        /// which then becomes trBasic. The out argument must still be supplied, and the tsOK
        /// default is only recorded metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                  [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// The three floats are passed by value in the order begin, end, time, with no check here.
        /// A failed HRESULT from the COM call is raised as a COMException, because PreserveSig is
        /// not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ExcitationSweepFrequencies([In] float BeginFreq, [In] float EndFreq, [In] float SweepTime);
        
        /// <summary>
        /// Like SetSamplingInterval, this passes a single enum by value and returns nothing; any
        /// failure surfaces as an exception, not a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void ExcitationControl([In] WBK18ExcitationControl newVal);
    }
    
    /// <summary>
    /// Channel interface with the same dual flags as IWBK18. Its DispIds (3, 16, 28) are numbered
    /// independently of IWBK18's, except for the shared 105 and 106.
    /// </summary>
    [ComImport]
    [Guid("6582E9A4-8504-4BB5-851A-D00A2018624E")]
    [TypeLibType((short)4160)]
    public interface IWBK18Channel : IInputChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// AddToScanList (DispId 3) and RemoveFromScanList (16) are the paired calls through which
        /// a single channel enters or leaves a scan list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void RemoveFromScanList();
        
        /// <summary>
        /// RefreshTedsInfo takes no arguments and returns nothing, so any result is visible only
        /// through other members of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void RefreshTedsInfo();
    }
    
    /// <summary>
    /// Collection interface derived from IDaqColl. Besides enumeration, it looks up single items by
    /// name or by tag, and both lookups return WBK18Channel references.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("01E8DBA5-4C30-43A8-AD29-17F5EC816E62")]
    public interface IWBK18Channels : IDaqColl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the object's
        /// IEnumVARIANT as a managed IEnumerator, which is what lets a foreach loop walk the
        /// collection. The marshaler is loaded by the full assembly name given, so that string must
        /// resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The name goes in as a BSTR, and the result comes back as an interface pointer. If the
        /// COM side returns a failure HRESULT, for example for a name it cannot match, a
        /// COMException is thrown; null is not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WBK18Channel get_ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The tag can
        /// therefore be any value that converts to one, such as an int or a string, and the COM
        /// object decides how to match it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WBK18Channel get_ItemByTag([In] [MarshalAs(UnmanagedType.Struct)] object Tag);
    }
    
    /// <summary>
    /// Device interface with the same flags. Its Test adds an extended result code, and it has
    /// open/close, output arming and Populate calls, whose DispIds (505, 513, 518–519, 617–620) are
    /// repeated exactly in IWBK41 and the IWaveBook family.
    /// </summary>
    [ComImport]
    [Guid("5018EBC5-F115-4F5B-A235-432CB385EA3C")]
    [TypeLibType((short)4160)]
    public interface IWBK40 : IDevice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        void AddToScanList();
        
        /// <summary>
        /// Compared with IWBK18.Test, a third out parameter returns an int extended result, whose
        /// recorded default is 0. The bool return and the TestStatus work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                  [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult,
                  [Optional] [DefaultParameterValue(0)] out int plExtendedResult);
        
        /// <summary>
        /// Open and Close are void calls, and a failure is raised as a COMException. Nothing in
        /// these declarations enforces an order between them or the other device methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        void Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        void Close();
        
        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput have consecutive DispIds 617–619 and take no
        /// arguments, so all state they act on lives in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        void ArmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        void DisarmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        void TriggerOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        void Populate();
    }
    
    /// <summary>
    /// Same members, order and DispIds as IWBK40; only the Guid differs. A cast succeeds only to
    /// the interface whose IID the object actually implements.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("E122EB22-6CF2-476C-AB61-507B791B5AB7")]
    public interface IWBK41 : IDevice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        void AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                  [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult,
                  [Optional] [DefaultParameterValue(0)] out int plExtendedResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        void Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        void ArmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        void DisarmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        void TriggerOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        void Populate();
    }
    
    /// <summary>
    /// Base of the WaveBook family. It has the device members shared with IWBK40 and adds
    /// DetectExpansions (DispId 470) and ReadCalFile (480).
    /// </summary>
    [ComImport]
    [Guid("866C65F0-2F43-4417-A07F-E46AE8A5A03D")]
    [TypeLibType((short)4160)]
    public interface IWaveBook : IDevice
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        void AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                  [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult,
                  [Optional] [DefaultParameterValue(0)] out int plExtendedResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        void Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        void ArmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        void DisarmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        void TriggerOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        void Populate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(470)]
        void DetectExpansions();
        
        /// <summary>
        /// The file name is passed as a BSTR. It has no explicit [In], but string parameters
        /// marshal in-only by default, so the call behaves like the other string inputs here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(480)]
        void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
    
    /// <summary>
    /// The CLR builds a ComImport interface's vtable only from the members that interface declares
    /// itself. The `new` redeclarations therefore give IWaveBook512 its own slots for every
    /// IWaveBook method, and their order and DispIds must stay in step with IWaveBook.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("52CF9945-3BAF-4A9D-B2C7-7D8D1B165D3C")]
    public interface IWaveBook512 : IWaveBook
    {
        /// <summary>
        /// `new` hides the IWaveBook member, so a call through an IWaveBook512 reference binds here
        /// and one through IWaveBook binds to the base. Both use DispId 105 for late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        new void AddToScanList();
        
        /// <summary>
        /// The redeclared Test keeps the base signature exactly, including all three optional
        /// parameters and their defaults. A mismatch would change what the marshaler sends through
        /// this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        new bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                      [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult,
                      [Optional] [DefaultParameterValue(0)] out int plExtendedResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        new void Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        new void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        new void ArmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        new void DisarmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        new void TriggerOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        new void Populate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(470)]
        new void DetectExpansions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(480)]
        new void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
    
    /// <summary>
    /// Identical in members, order and DispIds to IWaveBook512; only the IID in Guid distinguishes
    /// the two.
    /// </summary>
    [ComImport]
    [Guid("793A5400-3B89-407E-AB27-974315E83BB1")]
    [TypeLibType((short)4160)]
    public interface IWaveBook512A : IWaveBook
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        new void AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        new bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                      [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult,
                      [Optional] [DefaultParameterValue(0)] out int plExtendedResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        new void Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        new void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        new void ArmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        new void DisarmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        new void TriggerOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        new void Populate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(470)]
        new void DetectExpansions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(480)]
        new void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
    
    /// <summary>
    /// Another IWaveBook variant with the same redeclared members in the same order; its own Guid
    /// decides which COM objects it can be cast from.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("8D8DD00F-041B-4D40-AA71-7B43644D2158")]
    public interface IWaveBook512H : IWaveBook
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        new void AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        new bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                      [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult,
                      [Optional] [DefaultParameterValue(0)] out int plExtendedResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        new void Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        new void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        new void ArmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        new void DisarmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        new void TriggerOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        new void Populate();
        
        /// <summary>
        /// As in the other variants, DetectExpansions and ReadCalFile come last, matching their
        /// position in IWaveBook.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(470)]
        new void DetectExpansions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(480)]
        new void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
    
    /// <summary>
    /// The last IWaveBook variant, again identical to IWaveBook512 apart from the IID.
    /// </summary>
    [ComImport]
    [Guid("636B5908-BD5E-4C2E-9F9A-12E3A6239179")]
    [TypeLibType((short)4160)]
    public interface IWaveBook516 : IWaveBook
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        new void UnSerialize([In] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        new void AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        new bool Test([In] [Optional] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform,
                      [Optional] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult,
                      [Optional] [DefaultParameterValue(0)] out int plExtendedResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        new void Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        new void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        new void ArmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        new void DisarmOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        new void TriggerOutput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        new void Populate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(470)]
        new void DetectExpansions();
        
        /// <summary>
        /// ReadCalFile is the final slot of the family. Any member added to IWaveBook must also be
        /// added in the same position to all four variants, or their vtables would disagree with
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(480)]
        new void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
