/*
 * Declares managed views of COM interfaces for channel objects, per-module objects and channel
 * collections, so that .NET code calls into a native COM server and not into managed code. Each
 * interface is ComImport with a fixed GUID, and each method is an InternalCall whose body the
 * runtime supplies by forwarding through the object's interface pointer. Strings cross as BSTRs,
 * tags as VARIANTs and returned channels as interface pointers. Collections hand out typed
 * channels by name or tag and can be enumerated through the DispId -4 member. The interfaces hold
 * no managed state, so every call reaches the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace DAQCOMLib
{
	/// <summary>
	/// The Guid is the interface ID requested when a COM object is cast to this type, so a cast
	/// fails with InvalidCastException if the native object does not answer that ID. TypeLibType
	/// 4160 is the sum of TypeLibTypeFlags FDispatchable (4096) and FDual (64).
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("E4047487-8F6E-4CE8-AF14-6927249939FE")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK54Channel : IInputChannel
	{
		/// <summary>
		/// Returns the channel's state as a BSTR, which the marshaller turns into a managed string
		/// and frees; dispatch ID 105 pairs it with UnSerialize at 106.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Takes the string in, marshalled as a BSTR that the runtime allocates for the call and
		/// releases afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Has no arguments and no result, so any failure surfaces only as a COM exception thrown
		/// from the failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddToScanList();

		/// <summary>
		/// Dispatch ID 16 is the counterpart of AddToScanList's ID 3 in this interface and in the
		/// other channel interfaces here that carry both.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveFromScanList();
	}
	/// <summary>
	/// Derives from IDBK7Channel, not IInputChannel, and redeclares Serialize and UnSerialize with
	/// new while adding the two scan-list calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	[System.Runtime.InteropServices.Guid("47A81038-52FA-404C-8699-A07E09BF4154")]
	public interface IDBK55Channel : IDBK7Channel
	{
		/// <summary>
		/// The new modifier makes calls through IDBK55Channel bind to this declaration and its
		/// slot, not to any same-signature member inherited from IDBK7Channel.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new string Serialize();

		/// <summary>
		/// Declared with new for the same reason as Serialize above; the string still crosses as an
		/// in-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// No new modifier here, so this member is declared fresh on this interface at dispatch ID
		/// 3.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddToScanList();

		/// <summary>
		/// Moving or inserting members in this interface shifts the vtable slots the runtime calls,
		/// so a call would reach a different native method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveFromScanList();
	}
	/// <summary>
	/// Same member shape and dispatch IDs as IDBK54Channel, but a distinct GUID, so a COM object
	/// supporting one interface need not support the other.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("5D997C9E-F9ED-44BE-BC7E-E524F3F6D5C2")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK53Channel : IInputChannel
	{
		/// <summary>
		/// BStr on the return makes the runtime copy the native string into a managed one; a null
		/// BSTR arrives as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// The In attribute marks the argument as passed into the native call only; nothing is
		/// copied back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Declared directly on IDBK53Channel, so callers holding only IInputChannel cannot reach
		/// it without a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddToScanList();

		/// <summary>
		/// Dispatch ID 16 here matches the other channel interfaces that pair it with AddToScanList
		/// at ID 3.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveFromScanList();
	}
	/// <summary>
	/// Extends IDBK80Channel and, as with IDBK55Channel, redeclares the serialization pair with
	/// new.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	[System.Runtime.InteropServices.Guid("5C17C88D-BB9F-4FC5-8E9A-D03AE331A3F3")]
	public interface IDBK65Channel : IDBK80Channel
	{
		/// <summary>
		/// Calls through IDBK65Channel reach this slot; code typed as IDBK80Channel binds to the
		/// base interface's own Serialize.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new string Serialize();

		/// <summary>
		/// In-only BSTR argument at dispatch ID 106, paired with Serialize at 105.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// A plain COM call with no result; a failing HRESULT becomes a managed exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddToScanList();

		/// <summary>
		/// Removes through dispatch ID 16, the same ID used by every channel interface in this file
		/// that has both scan-list calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveFromScanList();
	}
	/// <summary>
	/// Derives from IDaqBase rather than an input-channel interface, and offers Update at dispatch
	/// ID 6 in place of the scan-list pair.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("BF50C2F3-85B9-4A05-B5B4-6171FF8A4B16")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK5Channel : IDaqBase
	{
		/// <summary>
		/// Same BSTR round-trip and dispatch ID 105 as the other serialization members in this
		/// file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Marshalled identically to the other UnSerialize declarations: one in-only BSTR at
		/// dispatch ID 106.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Update takes no arguments and returns nothing; its effect lies entirely in the native
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update();
	}
	/// <summary>
	/// Per-module interface extending IAnalogInputVirtual; all five members carry new and sit at
	/// fixed dispatch IDs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("0B797DE1-B625-4B66-93C2-CA2A58FA0E01")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK53 : IAnalogInputVirtual
	{
		/// <summary>
		/// Redeclared with new so that IDBK53 callers bind to this slot and dispatch ID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new string Serialize();

		/// <summary>
		/// Matches Serialize through dispatch IDs 105 and 106, and the argument is copied in as a
		/// BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Uses dispatch ID 41, not the ID 3 used by the channel interfaces, so name-based
		/// late-bound calls go through a different ID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void AddToScanList();

		/// <summary>
		/// Passes a ChannelSamplingInterval value in by value; In means nothing is returned through
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(43)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Both parameters are marked Optional with defaults trBasic and tsOK recorded in metadata;
		/// the bool result and the out status together report the outcome of the requested test.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool Test([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}
	/// <summary>
	/// Same member list and dispatch IDs as IDBK53, under its own GUID, so each module object is
	/// reached through its own interface ID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("E0C66356-2CE7-4A1A-B81E-3AA796BA40CB")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK55 : IAnalogInputVirtual
	{
		/// <summary>
		/// Redeclared with new; the BSTR becomes a managed string on return.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new string Serialize();

		/// <summary>
		/// Takes the string as an in-only BSTR at dispatch ID 106.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Dispatch ID 41, shared with the AddToScanList of the other IAnalogInputVirtual-derived
		/// interfaces in this file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void AddToScanList();

		/// <summary>
		/// Dispatch ID 43; the interval is passed by value as the enum or struct
		/// ChannelSamplingInterval.
		/// </summary>
		[System.Runtime.InteropServices.DispId(43)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// When a caller relies on the defaults, trBasic is sent as the request, and ptsTestResult
		/// still receives whatever status the native side writes back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool Test([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}
	/// <summary>
	/// Member order here, as in its siblings, fixes the vtable layout: Serialize, UnSerialize,
	/// AddToScanList, SetSamplingInterval, Test.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F1184381-8696-416E-A80C-415AFC15684E")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK54 : IAnalogInputVirtual
	{
		/// <summary>
		/// Dispatch ID 105, returning a BSTR copied into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new string Serialize();

		/// <summary>
		/// In-only BSTR argument at dispatch ID 106.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// The new modifier hides any same-named member inherited from IAnalogInputVirtual for
		/// callers typed as IDBK54.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void AddToScanList();

		/// <summary>
		/// Declared with new at dispatch ID 43, like its siblings in IDBK53, IDBK55 and IDBK65.
		/// </summary>
		[System.Runtime.InteropServices.DispId(43)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Dispatch ID 44; the out parameter is written by the native call, and the bool result
		/// comes from its return value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool Test([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}
	/// <summary>
	/// Fourth module interface on IAnalogInputVirtual, with the same five redeclared members as
	/// IDBK53, IDBK54 and IDBK55.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	[System.Runtime.InteropServices.Guid("37C1DE58-8B80-4CA3-824F-7BEAE4C40856")]
	public interface IDBK65 : IAnalogInputVirtual
	{
		/// <summary>
		/// Same BSTR marshalling and dispatch ID 105 as elsewhere.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new string Serialize();

		/// <summary>
		/// The string goes in as a BSTR; nothing is returned through it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Dispatch ID 41, as in the other module interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void AddToScanList();

		/// <summary>
		/// Dispatch ID 43; ChannelSamplingInterval is passed in by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(43)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Optional request defaulting to trBasic and optional status defaulting to tsOK, exactly
		/// as in the other three module interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(44)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool Test([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}
	/// <summary>
	/// Collection interface over IDaqColl; its lookups return DBK52Channel objects, while each
	/// other collection here returns its own channel type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("6ECCFBA3-D770-4793-8B11-B30395D242C9")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK52Channels : IDaqColl
	{
		/// <summary>
		/// Serializes the whole collection through dispatch ID 105.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Restores from a string passed in as a BSTR through dispatch ID 106.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Dispatch ID -4 is the standard COM ID for a new enumerator; the custom marshaler wraps
		/// the returned IEnumVARIANT into an IEnumerator so callers can step through it with
		/// MoveNext and Current.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// SpecialName with the get_ prefix marks this as the getter of a parameterized property;
		/// the name is sent in as a BSTR and the result comes back as a COM interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK52Channel get_ItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Tag is marshalled as a VARIANT, so any value the runtime can convert to one may be
		/// passed; the channel returned is typed DBK52Channel.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK52Channel get_ItemByTag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}
	/// <summary>
	/// Same layout as IDBK52Channels, typed for DBK54Channel items.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("9B67A252-0318-44DF-ADC7-33DADD3477AD")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK54Channels : IDaqColl
	{
		/// <summary>
		/// Dispatch ID 105, returning the collection's state as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Dispatch ID 106, reading the collection back from an in-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Enumerator at dispatch ID -4, wrapped by EnumeratorToEnumVariantMarshaler into a managed
		/// IEnumerator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Lookup by name at dispatch ID 800001, returning a DBK54Channel interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK54Channel get_ItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Lookup by tag at dispatch ID 800002; the tag crosses as a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK54Channel get_ItemByTag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}
	/// <summary>
	/// Same layout again, typed for DBK55Channel items.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	[System.Runtime.InteropServices.Guid("E01056BD-F0DE-43F3-A9F0-B4BAAD1AB14D")]
	public interface IDBK55Channels : IDaqColl
	{
		/// <summary>
		/// Dispatch ID 105; the returned BSTR is copied and freed by the marshaller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Dispatch ID 106 with an in-only BSTR argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// The new modifier lets this typed enumerator replace any GetEnumerator inherited from
		/// IDaqColl for callers using IDBK55Channels.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Name lookup returning DBK55Channel at dispatch ID 800001.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK55Channel get_ItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Tag lookup at dispatch ID 800002; Struct marshalling sends the object as a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK55Channel get_ItemByTag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}
	/// <summary>
	/// Collection interface for DBK53Channel items, laid out member for member like the other
	/// collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	[System.Runtime.InteropServices.Guid("60124D0B-F0DA-43D1-996D-401D0DABB9EA")]
	public interface IDBK53Channels : IDaqColl
	{
		/// <summary>
		/// Dispatch ID 105, BSTR result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Dispatch ID 106, in-only BSTR argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// The custom marshaler is named by its full assembly-qualified type, so the runtime must
		/// be able to load that CustomMarshalers assembly when this method is called.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Returns DBK53Channel for the given name; the string is sent as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK53Channel get_ItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns DBK53Channel for the given tag, sent as a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK53Channel get_ItemByTag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}
	/// <summary>
	/// Collection of DBK5Channel items, whose interface exposes Update in place of scan-list calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("43C7675C-F16E-443F-9C5E-7ACFCA04A025")]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	public interface IDBK5Channels : IDaqColl
	{
		/// <summary>
		/// Dispatch ID 105, as in every collection here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Dispatch ID 106, as in every collection here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Dispatch ID -4 enumerator, converted to IEnumerator by the custom marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Name lookup at dispatch ID 800001 returning DBK5Channel.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK5Channel get_ItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Tag lookup at dispatch ID 800002 returning DBK5Channel.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK5Channel get_ItemByTag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}
	/// <summary>
	/// Collection of DBK65Channel items; its GUID is the interface ID requested on a cast, like
	/// every other GUID in this file.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((short)4160)]
	[System.Runtime.InteropServices.Guid("D232B0AD-BA3A-404B-B6C4-D78DD8BB68F6")]
	public interface IDBK65Channels : IDaqColl
	{
		/// <summary>
		/// Dispatch ID 105 serialization of the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string Serialize();

		/// <summary>
		/// Dispatch ID 106 deserialization from an in-only BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnSerialize([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Dispatch ID -4 marks this as the enumerator member for late-bound callers as well as
		/// early-bound ones.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 800001 name lookup; the result is marshalled as an interface pointer typed
		/// DBK65Channel.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK65Channel get_ItemByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Dispatch ID 800002 tag lookup; the tag object crosses as a VARIANT and a DBK65Channel
		/// comes back.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		DBK65Channel get_ItemByTag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}
}
