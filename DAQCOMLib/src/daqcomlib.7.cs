/*
 * Declares managed wrappers for eight creatable COM classes that act as acquisition start
 * conditions, plus the StartType enumeration of start kinds. None of the classes has managed
 * method bodies: every member is an extern InternalCall that the runtime forwards to the COM
 * object behind the wrapper, so all behavior lives in the COM server registered under each class
 * GUID. Creating a class with new asks COM for the object with that GUID, and later calls pass
 * strings across the boundary as BSTRs. Each class exposes Serialize, UnSerialize, UseAsAcqStart
 * and IsSelectedStart publicly, and again as explicit members for IStart, ICondition and IDaqBase.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
	/// <summary>
	/// Because of ComImport and the Guid, new StartManualClass() has COM create the object with
	/// that class id, and the constructor throws a COMException if that class is not registered.
	/// ClassInterfaceType.None means the runtime generates no class interface, so COM clients see
	/// only the listed interfaces. FCanCreate marks the type as creatable in the type library.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("F8B74324-DB42-40A9-8BE6-31555753566E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StartManualClass : IStartManual, StartManual, IStart, ICondition, IDaqBase
	{
		/// <summary>
		/// DispId 105 is the member id that late-bound IDispatch callers use. The COM object builds
		/// the returned BSTR, and the runtime copies it into a managed string. No parsing or
		/// checking of that text happens on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		/// <summary>
		/// The [In] attribute marshals the string one way only, as a BSTR, so changes made on the
		/// COM side do not flow back. A null managed string arrives as a null BSTR. If the COM
		/// method returns a failing HRESULT, the runtime raises it as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// DispId 3 takes no arguments and returns nothing, so the call's only effect is whatever
		/// the COM object changes in its own state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		/// <summary>
		/// DispId 4. For COM interop the bool result is marshaled as a VARIANT_BOOL by default,
		/// where any nonzero value reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// These explicit members are what code holding an IStart reference reaches instead of the
		/// public ones. The runtime sends each call through the COM object's IStart interface,
		/// which it obtains by QueryInterface, so the object must support IStart or the call fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// This member carries no DispId, so it has no dispatch id of its own. It binds to IStart's
		/// method of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		/// <summary>
		/// ICondition contributes only the serialization pair. Calls through an ICondition
		/// reference go to the COM object's ICondition interface, not to IStart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// IDaqBase likewise has only Serialize and UnSerialize. A caller can therefore serialize
		/// any of these classes through IDaqBase without knowing the concrete start type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// This class has the same member set and dispatch ids as StartManualClass, but a different
	/// class id. The Guid alone decides which COM object new creates, so the two cannot share a
	/// Guid.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.Guid("6AFB8EF0-B9C7-43CF-B974-8598BDF40A77")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StartMultipleChannelClass : IStartMultipleChannel, StartMultipleChannel, IStart, ICondition, IDaqBase
	{
		/// <summary>
		/// Same DispId 105 as the other classes here. Late-bound callers can therefore call
		/// Serialize by the same id on any of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// This wrapper differs from its neighbours only in its Guid and its first two interfaces. The
	/// attribute order on the class has no effect on behavior.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("8C2566EA-115D-411D-B148-3AA51DDC1410")]
	public class StartTTLFallingClass : IStartTTLFalling, StartTTLFalling, IStart, ICondition, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// UseAsAcqStart runs on the COM side; the wrapper adds nothing before or after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// Creatable with new like the others. Its public members implement IStartTTLHigh and
	/// StartTTLHigh implicitly, because they are declared public with matching names.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("C7BB40E6-DD0F-476A-9E70-79C40A37B68C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StartTTLHighClass : IStartTTLHigh, StartTTLHigh, IStart, ICondition, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// Like the other wrappers, it holds no managed fields. Any state lives in the COM object and
	/// is reached only through the listed interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("BA8AFFBC-CD89-4212-BB31-B844A71ED8DD")]
	public class StartTTLLowClass : IStartTTLLow, StartTTLLow, IStart, ICondition, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		/// <summary>
		/// Like the other IsSelectedStart members, it reports a value stored in the COM object.
		/// Calling UseAsAcqStart first is what changes that state on the COM side, if it changes at
		/// all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// Each call on this wrapper crosses into COM through the object's interfaces. Casting to
	/// IStart, ICondition or IDaqBase selects the matching explicit members below.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("6947B46D-5422-4692-920A-AB5090AA9E9A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StartTTLRisingClass : IStartTTLRising, StartTTLRising, IStart, ICondition, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// A value of this enum crosses COM as its underlying integer. The explicit numbers therefore
	/// fix what the other side receives, and reordering or renumbering members would change those
	/// values.
	/// </summary>
	[Guid("2E6DE326-2FAF-41EE-B453-A20CD3708B51")]
	public enum StartType
	{
		/// <summary>
		/// Zero is the default value of any StartType field or local that was never assigned.
		/// </summary>
		sttManual = 0,
		/// <summary>
		/// Several members, such as this one, share no name with a wrapper class in this namespace.
		/// </summary>
		sttImmediate = 1,
		sttMultipleChannel = 2,
		sttTTLHigh = 3,
		sttTTLLow = 4,
		sttTTLRising = 5,
		sttTTLFalling = 6,
		sttLevelAbove = 7,
		sttLevelBelow = 8,
		sttEdgeRising = 9,
		sttEdgeFalling = 10,
		sttLatchedLevelAbove = 11,
		sttLatchedLevelBelow = 12,
		sttLatchedEdgeRising = 13,
		sttLatchedEdgeFalling = 14,
		sttWindowInside = 15,
		sttWindowOutside = 16,
		sttDigitalPatternEQ = 17,
		sttDigitalPatternNE = 18,
		sttDigitalPatternGT = 19,
		sttDigitalPatternLT = 20,
		sttHWLevelAbove = 21,
		sttHWLevelBelow = 22,
		sttHWEdgeRising = 23,
		sttHWEdgeFalling = 24,
		/// <summary>
		/// The highest value, 25. Members run from 0 to 25 with no gaps.
		/// </summary>
		sttWaveformOutput = 25
	}

	/// <summary>
	/// This wrapper has the same eight members and dispatch ids as the others. Only its Guid and
	/// its first two interfaces set it apart.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("301A16F5-3E1D-4961-9A4D-E715316419BA")]
	public class StartWaveformOutputClass : IStartWaveformOutput, StartWaveformOutput, IStart, ICondition, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		/// <summary>
		/// DispId 106, which pairs with Serialize's 105 in every class here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}

	/// <summary>
	/// This is the last of the eight wrappers, with the same structure as the rest. Its explicit
	/// IDaqBase members, like every class's, let generic code serialize it through IDaqBase alone.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("384DA390-D3CC-44B0-B59A-3CE9F0FD9217")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StartWindowInsideClass : IStartWindowInside, StartWindowInside, IStart, ICondition, IDaqBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IStart.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IStart.UseAsAcqStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IStart.IsSelectedStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ICondition.Serialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICondition.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();

		/// <summary>
		/// As with every UnSerialize here, how the incoming text is read, and what happens on
		/// malformed input, is decided inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
	}
}
