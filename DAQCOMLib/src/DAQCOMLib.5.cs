/*
 * Declares managed COM interop wrappers for data-acquisition objects: classes marked ComImport,
 * dual interfaces and one enum shared with the native side. The extern InternalCall members have
 * no managed body, so the runtime forwards every call to the underlying COM object. Strings cross
 * as BSTRs, and enumerators come back as IEnumVARIANT wrapped into IEnumerator by the custom
 * marshaler. Each class repeats its members as explicit implementations of every interface it
 * lists, so a reference typed as any of those interfaces reaches the same native method. The
 * classes declare no fields, so all state lives in the native objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// Runtime-callable wrapper for a native coclass. ClassInterface((short)0) is
    /// ClassInterfaceType.None, so no managed class interface is generated and callers work through
    /// the listed interfaces. TypeLibType((short)2) is the FCanCreate flag, so constructing the
    /// class asks COM to create the object registered under this Guid. Public members carry DispIds
    /// for late binding, and the explicit members fill the IInputChannels, IDaqColl and IDaqBase
    /// slots.
    /// </summary>
    [ComImport, TypeLibType((short)2), ClassInterface((short)0), Guid("9D2D2885-D542-4CD3-9C81-2D6CA9C0F8FB")]
    public class InputChannel90SeriesClass : IInputChannel90Series, InputChannel90Series, IInputChannels, IDaqColl, IDaqBase
    {
        // Methods
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Serialize();
        /// <summary>
        /// The argument is marshaled as a BSTR. The pair of ids 105 for Serialize and 106 for
        /// UnSerialize recurs on every type in this file, so late-bound callers use the same
        /// numbers on any of them.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId 3 for AddToScanList and 0x10 (16) for RemoveFromScanList match InputChannelClass
        /// and IpDaq3000DirectAIChannel, but not IpDaq3000, which uses 0x1f9.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToScanList();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// This explicit form carries no DispId because the interface declaration supplies one. A
        /// call made through an IInputChannels reference lands here instead of on the public
        /// Serialize.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IInputChannels.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IInputChannels.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Count and the indexer exist only as explicit members on this class, so code must cast
        /// the object to IInputChannels before reading them.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns the element as a COM interface pointer wrapped as IInputChannel. Nothing on the
        /// managed side checks Index, so the accepted range is decided by the native collection.
        /// </summary>
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the native IEnumVARIANT in an IEnumerator, which
        /// is what lets foreach walk the channels.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Uses the same marshaler as the public GetEnumerator, so enumerating through an IDaqColl
        /// reference yields the same kind of IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Wrapper for a single-channel coclass with the same creation and class-interface settings as
    /// the class above. Through the explicit IScannable members, scan-list code can treat this
    /// channel generically.
    /// </summary>
    [ComImport, TypeLibType((short)2), Guid("2969B682-F60F-490E-9E70-E4C3F1DA3857"), ClassInterface((short)0)]
    public class InputChannelClass : IInputChannel, InputChannel, IScannable, IDaqBase
    {
        // Methods
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispIds 3 and 0x10 match those on InputChannel90SeriesClass, so a late-bound caller adds
        /// or removes either kind of object with the same ids.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToScanList();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFromScanList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IScannable.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// A call through an IScannable reference reaches the native method here, while a dispatch
        /// call by DispId 3 reaches the public AddToScanList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IScannable.RemoveFromScanList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Wrapper for the plain channel collection. It has the same Count, indexer and enumerator
    /// shape as InputChannel90SeriesClass, but it leaves out the scan-list methods.
    /// </summary>
    [ComImport, TypeLibType((short)2), Guid("B4AB330B-95B7-4809-AA0E-803B07514459"), ClassInterface((short)0)]
    public class InputChannelsClass : IInputChannels, InputChannels, IDaqColl, IDaqBase
    {
        // Methods
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId(-4) is DISPID_NEWENUM, the id late-bound COM clients ask for when they enumerate
        /// a collection. InputChannel90SeriesClass does not put it on its public GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqColl.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// As on InputChannel90SeriesClass, Count is reachable only after a cast to IInputChannels.
        /// </summary>
        extern int IInputChannels.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IInputChannel IInputChannels.this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// The values are fixed explicitly because they cross the COM boundary as integers. Renumbering
    /// a member would change the value the native side receives.
    /// </summary>
    [Guid("937F3850-3D95-4392-97AE-EF55929D87D5")]
    public enum InputTerminationMode
    {
        itmBalanced = 0,
        itmUnbalanced = 1,
        itmExternal = 2
    }

    /// <summary>
    /// Wrapper for a device entry that can be added to the device list, tested or uninstalled. Its
    /// IAvailableDevice members are explicit, so the same native methods serve callers that hold it
    /// as an available device.
    /// </summary>
    [ComImport, ClassInterface((short)0), TypeLibType((short)2), Guid("7F8A7DDB-3C79-46D5-A79A-3411E7523B23")]
    public class InstalledDeviceClass : IInstalledDevice, InstalledDevice, IAvailableDevice, IDaqBase
    {
        // Methods
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The new device comes back as a COM interface pointer wrapped as IDevice, not as a class
        /// instance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDevice AddToDevices();
        /// <summary>
        /// Optional and DefaultParameterValue make trTestToPerform default to trBasic when omitted.
        /// A C# caller must still pass variables for both out parameters, which receive the status
        /// and an extended integer code next to the bool result.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0), Out] out int plExtendedResult);
        /// <summary>
        /// DispId 40 is used only for UnInstall on this type.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnInstall();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IAvailableDevice.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAvailableDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IDevice IAvailableDevice.AddToDevices();
        /// <summary>
        /// Repeats the Test signature exactly, defaults included, so a call through an
        /// IAvailableDevice reference marshals the same three parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IAvailableDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0), Out] out int plExtendedResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Dual interface: TypeLibType 0x1040 is FDispatchable (0x1000) plus FDual (0x40). It inherits
    /// IDaq3xxx2 yet redeclares methods, because a ComImport interface lays out its vtable from its
    /// own declarations in the order written. Moving or removing a member would shift every later
    /// slot.
    /// </summary>
    [ComImport, Guid("A605C208-E230-4B29-A044-FB569E45BC44"), TypeLibType((short)0x1040)]
    public interface IpDaq3000 : IDaq3xxx2
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The hex ids work out as 0x1f9 = 505, 0x201 = 513, 0x206 = 518, 0x207 = 519, and 0x269
        /// through 0x26c = 617 to 620. DetectExpansions at 500 and PerformSelfCal at 600 are
        /// declared after them, so the declaration order differs from numeric order.
        /// </summary>
        [DispId(0x1f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0), Out] out int plExtendedResult);
        /// <summary>
        /// Open and Close are separate native calls with adjacent ids 518 and 519, and no managed
        /// code pairs them. Any required ordering is enforced natively.
        /// </summary>
        [DispId(0x206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(0x207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput take no arguments and return nothing, so any
        /// failure can only surface as an exception raised from the COM HRESULT.
        /// </summary>
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArmOutput();
        [DispId(0x26a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisarmOutput();
        [DispId(0x26b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TriggerOutput();
        [DispId(0x26c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Populate();
        [DispId(500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DetectExpansions();
        [DispId(600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PerformSelfCal();
    }

    /// <summary>
    /// Dual interface for a virtual analog input that inherits IAnalogInputVirtual. Like IpDaq3000,
    /// it redeclares its members so their vtable order is fixed here.
    /// </summary>
    [ComImport, Guid("F0060643-59DF-482D-84DD-EB8CEE321DBC"), TypeLibType((short)0x1040)]
    public interface IpDaq3000DirectAI : IAnalogInputVirtual
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        /// <summary>
        /// newInterval is passed by value as the ChannelSamplingInterval enum.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// This Test overload has only two parameters, so callers get no extended result code,
        /// unlike the three-parameter Test on IpDaq3000 and InstalledDeviceClass.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult);
    }

    /// <summary>
    /// Channel interface whose scan-list DispIds 3 and 0x10 match InputChannelClass, so the same
    /// late-bound calls work on either.
    /// </summary>
    [ComImport, Guid("3CD3FC05-43A9-4815-8341-E3661CF729C4"), TypeLibType((short)0x1040)]
    public interface IpDaq3000DirectAIChannel : IDirectAIChannel
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveFromScanList();
    }


	/// <summary>
	/// Collection interface for direct analog-input channels. It adds lookup by name and by tag to
	/// IDaqColl.
	/// </summary>
	[ComImport, Guid("5B78DD76-838C-4399-8728-714EE923E20E"), TypeLibType((short)0x1040)]
	public interface IpDaq3000DirectAIChannels : IDaqColl
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string Serialize();
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
		/// <summary>
		/// The new modifier hides IDaqColl.GetEnumerator so this declaration can carry DispId(-4)
		/// and keep its own vtable slot.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// SpecialName marks this as the getter of a COM property, but C# exposes it as a method,
		/// so callers invoke get_ItemByName(name) directly. DispId 800001 places it beside
		/// ItemByTag at 800002.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(800001)]
		pDaq3000DirectAIChannel get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// MarshalAs(UnmanagedType.Struct) on an object sends the tag as a VARIANT, so any value
		/// COM can put in a VARIANT may be passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(800002)]
		pDaq3000DirectAIChannel get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
	}
    /// <summary>
    /// Has the same member order and DispIds as IpDaq3000 under a different Guid. Late-bound
    /// callers can use identical ids on either, but a cast to one interface does not satisfy the
    /// other.
    /// </summary>
    [ComImport, Guid("F9E92D37-9FCE-4047-8A25-B308C5A3C97B"), TypeLibType((short)0x1040)]
    public interface IpDaq3001 : IDaq3xxx2
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string Serialize();
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// Uses 0x1f9 (505), the same AddToScanList id as IpDaq3000, not the 3 used by the channel
        /// types.
        /// </summary>
        [DispId(0x1f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddToScanList();
        [DispId(0x201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK), Out] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0), Out] out int plExtendedResult);
        [DispId(0x206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(0x207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(0x269), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArmOutput();
        [DispId(0x26a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisarmOutput();
        [DispId(0x26b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TriggerOutput();
        /// <summary>
        /// Populate sits at 0x26c (620), directly after the three output calls, matching IpDaq3000.
        /// </summary>
        [DispId(0x26c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Populate();
        [DispId(500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DetectExpansions();
        /// <summary>
        /// PerformSelfCal keeps DispId 600, the same as on IpDaq3000.
        /// </summary>
        [DispId(600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PerformSelfCal();
    }
}
