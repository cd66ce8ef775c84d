/*
 * Declares COM-backed wrappers and option enums for the WBK17 and WBK18 parts of the DAQCOMLib
 * type library. Each of the four classes is a COM coclass: creating one with new activates the
 * registered COM object whose CLSID is its Guid, and every method is extern, so the runtime
 * forwards each call to that object. The same COM method is declared several times, once publicly
 * and once per inherited interface, so a call reaches it whichever interface reference the caller
 * holds. The enums carry fixed integer values that cross the COM boundary as the settings the
 * channels and expansion objects accept.
 */
namespace DAQCOMLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime wrapper for a WBK17 channel collection; with ClassInterfaceType.None no class
    /// interface is exposed, so COM sees only the listed interfaces, and if the CLSID is not
    /// registered, new throws a COMException.
    /// </summary>
    [ComImport()]
    [Guid("AFF982F5-A75F-49D9-9ED5-60ED1A7E3986")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK17ChannelsClass : IWBK17Channels, WBK17Channels, IInputChannels, IDaqColl, IDaqBase
    {
        
        /// <summary>
        /// Returns the collection's state as a string the COM side builds; the BSTR it returns is
        /// turned into a managed string and released by the marshaler. Dispatch id 105 is shared
        /// with the Serialize of every class here, so late-bound callers can use one id for all
        /// four.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// Hands a string back to the COM object as a BSTR, under dispatch id 106 in all four
        /// classes; what it does with the text happens on the COM side.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Dispatch id -4 marks the standard enumerator member, and the custom marshaler wraps the
        /// COM IEnumVARIANT in an IEnumerator, which is what lets foreach walk the channels.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName makes this the getter of a parameterized property, so it is called as a
        /// method with the channel name passed as a BSTR; the result is returned through the
        /// WBK17Channel interface.
        /// </summary>
        [SpecialName()]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WBK17Channel get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The tag is marshaled as a VARIANT, so any value that converts to one (for example an int
        /// or a string) can be passed as the lookup key.
        /// </summary>
        [SpecialName()]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WBK17Channel get_ItemByTag([In()] [MarshalAs(UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// Explicit IInputChannels members route calls made through that interface to the same COM
        /// object; without them a caller holding an IInputChannels reference would have no
        /// implementation to bind to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IInputChannels.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannels.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// Count exists only as an explicit IInputChannels member, so it is read after casting the
        /// collection to IInputChannels.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Integer indexer, reachable only through IInputChannels, that returns the channel as the
        /// general IInputChannel interface rather than as WBK17Channel.
        /// </summary>
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Same Serialize method seen through IDaqColl; each interface gets its own slot, so these
        /// declarations must stay in step with the interface definitions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDaqColl.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IDaqColl.GetEnumerator();
        
        /// <summary>
        /// IDaqBase is the most general interface all four classes implement, so code that handles
        /// any of them by IDaqBase serializes through these two members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Runtime wrapper for the WBK17 expansion object; it exposes the analog-input operations both
    /// publicly and through IAnalogInput and IExpansion.
    /// </summary>
    [ComImport()]
    [Guid("8F381BB0-8E3D-4E59-AFA6-A9EFF29053B0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK17Class : IWBK17, WBK17, IAnalogInput, IExpansion, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Dispatch id 41 here differs from the id 3 used by the channel class, so dispatch ids are
        /// per interface and cannot be reused across classes in late binding.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// ChannelSamplingInterval is passed by value as an enum, so only values that type defines
        /// should be sent.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Both parameters are optional: an omitted request becomes trBasic, and the pass or fail
        /// answer comes back as the bool while the detailed status arrives in the out parameter.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Test([In()] [Optional()] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// Dispatch id 31; takes no arguments and returns nothing, so any failure shows up only as
        /// a COMException from the call.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetAllChannels();
        
        /// <summary>
        /// IAnalogInput members mirror the public ones above, so the expansion works wherever an
        /// IAnalogInput is expected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IAnalogInput.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IAnalogInput.Test([In()] [Optional()] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Index is declared only through IAnalogInput, so it is read through that interface.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the channels as IInputChannels, the same interface the two collection classes
        /// here implement, so code written against that interface serves both.
        /// </summary>
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// IExpansion repeats the same five operations; removing any of these declarations would
        /// break calls made through that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IExpansion.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In()] ChannelSamplingInterval newInterval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In()] [Optional()] [DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Enum values travel as integers over COM, so renumbering or reordering members would make the
    /// COM side read a different setting.
    /// </summary>
    [Guid("29D910B8-984F-4F1F-B386-270F74DC284F")]
    public enum WBK17CounterInput
    {
        
        wciMappedChannel = 0,
        
        wciThisChannel = 1,
    }
    
    /// <summary>
    /// Off is value 0, so default(WBK17CouplingMode) and an unset field both mean wcmOff.
    /// </summary>
    [Guid("B3AF8A2F-BC21-45D1-88E3-3406E01203D1")]
    public enum WBK17CouplingMode
    {
        
        wcmOff = 0,
        
        wcmAC = 1,
        
        wcmDC = 2,
    }
    
    /// <summary>
    /// Values 0 to 15 name timed settings in increasing order, and wdtNone comes last at 16, so
    /// default(WBK17DebounceTime) is wdt500ns, not wdtNone.
    /// </summary>
    [Guid("3CF2BAA2-86CA-4DCB-B946-8342A32C20DE")]
    public enum WBK17DebounceTime
    {
        
        wdt500ns = 0,
        
        wdt1500ns = 1,
        
        wdt3500ns = 2,
        
        wdt7500ns = 3,
        
        wdt15500ns = 4,
        
        wdt31500ns = 5,
        
        wdt63500ns = 6,
        
        wdt127500ns = 7,
        
        wdt100us = 8,
        
        wdt300us = 9,
        
        wdt700us = 10,
        
        wdt1500us = 11,
        
        wdt3100us = 12,
        
        wdt6300us = 13,
        
        wdt12700us = 14,
        
        wdt25500us = 15,
        
        /// <summary>
        /// Placed after all timed values, so a check like value &lt; wdtNone picks out the timed
        /// choices.
        /// </summary>
        wdtNone = 16,
    }
    
    /// <summary>
    /// Two-valued setting; rising edge is 0 and therefore the default.
    /// </summary>
    [Guid("3E8908AE-2DF1-4C40-8AAD-D6055B9F1999")]
    public enum WBK17EdgeDetection
    {
        
        wedRisingEdge = 0,
        
        wedFallingEdge = 1,
    }
    
    /// <summary>
    /// Values 0, 1 and 2 map to X1, X2 and X4 by name, so the enum value is not the multiplier
    /// itself; wemX4 is 2, not 4.
    /// </summary>
    [Guid("1CE2E965-BA31-4BB1-87F2-618F5C3F4DE6")]
    public enum WBK17EncoderMode
    {
        
        wemX1 = 0,
        
        wemX2 = 1,
        
        wemX4 = 2,
    }
    
    /// <summary>
    /// Bypass is 0 and so the default; the filter values then follow by name from 100kHz down to
    /// 30Hz.
    /// </summary>
    [Guid("DEFA2EB0-F854-41AD-B197-F44FC15D5E3F")]
    public enum WBK17FilterType
    {
        
        wftBypass = 0,
        
        wft100kHz = 1,
        
        wft20kHz = 2,
        
        wft30Hz = 3,
    }
    
    /// <summary>
    /// Two banks of eight: wmcChannelN has value N-1 and wmcDetectN has value N+7, so the same
    /// position in each bank differs by 8 (wmcChannel3 is 2, wmcDetect3 is 10).
    /// </summary>
    [Guid("B7C79FBB-8434-4446-A510-3C28E37FC1CF")]
    public enum WBK17MappedChannel
    {
        
        wmcChannel1 = 0,
        
        wmcChannel2 = 1,
        
        wmcChannel3 = 2,
        
        wmcChannel4 = 3,
        
        wmcChannel5 = 4,
        
        wmcChannel6 = 5,
        
        wmcChannel7 = 6,
        
        wmcChannel8 = 7,
        
        /// <summary>
        /// First value of the second bank; values from 8 upward select the detect entries rather
        /// than channels.
        /// </summary>
        wmcDetect1 = 8,
        
        wmcDetect2 = 9,
        
        wmcDetect3 = 10,
        
        wmcDetect4 = 11,
        
        wmcDetect5 = 12,
        
        wmcDetect6 = 13,
        
        wmcDetect7 = 14,
        
        wmcDetect8 = 15,
    }
    
    /// <summary>
    /// By the names, each value is ten times the last, so the size is 20 ns times 10 to the power
    /// of the value: value 2 gives 2000 ns.
    /// </summary>
    [Guid("12E2DEF8-6AA0-4F56-8DED-956125A0F4C0")]
    public enum WBK17TickSize
    {
        
        wts20ns = 0,
        
        wts200ns = 1,
        
        wts2000ns = 2,
        
        wts20000ns = 3,
    }
    
    /// <summary>
    /// By the names, value v counts 10 to the power of v periods, so wti100Periods is 2 and covers
    /// 100 periods.
    /// </summary>
    [Guid("DF17D9D3-57EC-44B8-A67D-C22B8278384A")]
    public enum WBK17TimingInterval
    {
        
        wti1Period = 0,
        
        wti10Periods = 1,
        
        wti100Periods = 2,
        
        wti1000Periods = 3,
    }
    
    /// <summary>
    /// Values rise as the named amplitude falls, so 0 is the largest (wbk18amp10v) and is the
    /// default.
    /// </summary>
    [Guid("FF62CFDD-3E40-4F45-9B1F-1AFE25D7FE85")]
    public enum WBK18Amplitude
    {
        
        wbk18amp10v = 0,
        
        wbk18amp5v = 1,
        
        wbk18amp2v = 2,
        
        wbk18amp1v = 3,
        
        wbk18amp0_5v = 4,
        
        wbk18amp0_2v = 5,
        
        wbk18amp0_1v = 6,
        
        /// <summary>
        /// Last and highest value, 7, ending the descending series.
        /// </summary>
        wbk18amp0_0v = 7,
    }
    
    /// <summary>
    /// Runtime wrapper for a single WBK18 channel; besides serialization it offers scan-list
    /// membership and a TEDS refresh through its own interfaces.
    /// </summary>
    [ComImport()]
    [Guid("886E0732-0B11-460D-BA3A-E6BC1C0B7F7A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK18ChannelClass : IWBK18Channel, WBK18Channel, IInputChannel, IScannable, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Dispatch id 3 adds the channel to the scan list; RemoveFromScanList under id 16 is its
        /// counterpart.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// Public counterpart of the IInputChannel and IScannable removal methods below; all three
        /// reach the same COM method.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();
        
        /// <summary>
        /// Declared only publicly, not through IInputChannel or IScannable, so it is called on the
        /// class or its WBK18 channel interface.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshTedsInfo();
        
        /// <summary>
        /// The scan-list and serialization members are repeated for IInputChannel and IScannable so
        /// the channel works in code that schedules any scannable item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IInputChannel.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.RemoveFromScanList();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IScannable.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Runtime wrapper for a WBK18 channel collection; laid out like the WBK17 collection but
    /// returning WBK18Channel from its lookups.
    /// </summary>
    [ComImport()]
    [Guid("770A1EFD-3735-430F-85B7-B10CEB16C641")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK18ChannelsClass : IWBK18Channels, WBK18Channels, IInputChannels, IDaqColl, IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Serialize();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// As in the WBK17 collection, dispatch id -4 and the custom marshaler make this collection
        /// usable with foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name lookup through a parameterized-property getter; the name goes over as a BSTR.
        /// </summary>
        [SpecialName()]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WBK18Channel get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Tag lookup with the key marshaled as a VARIANT.
        /// </summary>
        [SpecialName()]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern WBK18Channel get_ItemByTag([In()] [MarshalAs(UnmanagedType.Struct)] object Tag);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IInputChannels.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannels.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IInputChannels.GetEnumerator();
        /// <summary>
        /// As in the WBK17 collection, Count is reached only after casting to IInputChannels.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The indexer returns the general IInputChannel; cast to WBK18Channel or use the name or
        /// tag lookups to get the specific type.
        /// </summary>
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDaqColl.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IDaqColl.GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IDaqBase.Serialize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
