/*
 * Wraps eight COM components, one per class, so managed code can create them with new and call
 * them as ordinary objects. Every member is extern with InternalCall, so no managed body runs and
 * the runtime forwards each call to the underlying COM object. Constructing a class uses its Guid
 * as the CLSID, and TypeLibType 2 is the FCanCreate flag, which marks each class as creatable. All
 * eight have the same shape: public virtual Serialize, UnSerialize, UseAsAcqStart and
 * IsSelectedStart carry DispIds 105, 106, 3 and 4. Explicit implementations then bind the same
 * calls to the IStart, ICondition and IDaqBase slots. Any state lives in the COM object, and
 * Serialize and UnSerialize move it across as BSTR strings.
 */
namespace DAQCOMLib
{
	/// <summary>
	/// StartDigitalPatternGTClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("14E2CA57-B801-4dA7-B3F5-8F378CDC0453")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartDigitalPatternGTClass : global::DAQCOMLib.IStartDigitalPatternGT, global::DAQCOMLib.StartDigitalPatternGT, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// Bound to IStart's own Serialize slot, so only a caller holding an IStart reference
		/// reaches it. A call made on a StartDigitalPatternGTClass reference goes to the public
		/// virtual Serialize instead. The runtime gets the IStart interface from the COM object and
		/// turns the returned BSTR into a managed string; a null BSTR becomes null.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Reachable only through an IStart reference. Casting the wrapper to IStart makes the
		/// runtime query the COM object for that interface. If the object does not support it, the
		/// cast throws InvalidCastException before this call can run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// The bool result has no MarshalAs, so the default COM interop mapping for Boolean
		/// applies. No PreserveSig is set, so a failing HRESULT from the object surfaces as a
		/// managed exception rather than as a false result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// ICondition declares Serialize with the same signature as IStart and IDaqBase. Each still
		/// gets its own explicit extern, so a call made through ICondition enters the object
		/// through the ICondition interface pointer.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Together with the UnSerialize below it, this gives IDaqBase callers their own route to
		/// the object's serialized string. It uses the same BStr return conversion as the IStart
		/// and ICondition bindings above.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}

	/// <summary>
	/// StartDigitalPatternLTClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("E31456E6-20BE-4512-99EE-E0E12DF2EEF8")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartDigitalPatternLTClass : global::DAQCOMLib.IStartDigitalPatternLT, global::DAQCOMLib.StartDigitalPatternLT, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// Unlike the public Serialize marked 105, this explicit IStart binding carries no DispId.
		/// It is reached through the IStart interface slot, not by dispatch ID.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Like every member here it has no managed body. The object it acts on is the one created
		/// from this class's Guid. If that component is not registered, construction throws
		/// COMException, and no call ever reaches this binding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// Returns whatever the COM object reports at the moment of the call. The wrapper caches
		/// nothing, so repeated calls are each forwarded to the object. A failing HRESULT is raised
		/// as an exception instead of returning false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// Turns the BSTR that the object returns into a managed string. The marshaler frees the
		/// unmanaged BSTR after copying it, so the caller holds only the managed copy and has
		/// nothing to release.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Binds IDaqBase.Serialize apart from the IStart and ICondition versions. All three, plus
		/// the public member, act on the same COM object, but each enters through a different
		/// interface pointer obtained by the runtime.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}

	/// <summary>
	/// StartDigitalPatternNEClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("0CF8373A-7E13-472F-BCC6-36B401B7AE1D")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartDigitalPatternNEClass : global::DAQCOMLib.IStartDigitalPatternNE, global::DAQCOMLib.StartDigitalPatternNE, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// A caller writes ((IStart)obj).Serialize() to take this path. The result is converted
		/// from a BSTR just as the public member's is, but it is fetched through the NE object's
		/// IStart interface pointer.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Takes no arguments and returns nothing. Any effect is confined to the COM object's own
		/// state, and a failing HRESULT comes back to the caller as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// In this class, only this IStart binding and the public members bind UseAsAcqStart and
		/// IsSelectedStart. The ICondition and IDaqBase bindings cover only Serialize and
		/// UnSerialize.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// Has the same BStr return marshaling as every other Serialize binding in this class. A
		/// change made only here would give ICondition callers a different conversion from IStart
		/// or IDaqBase callers on the same object.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// With this binding, a StartDigitalPatternNEClass instance can be passed wherever an
		/// IDaqBase is expected. The returned string still comes straight from the underlying COM
		/// object, converted from its BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}

	/// <summary>
	/// StartEdgeFallingClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("70F5394F-492E-476A-9E9D-CEF9F66EEC7A")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartEdgeFallingClass : global::DAQCOMLib.IStartEdgeFalling, global::DAQCOMLib.StartEdgeFalling, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// An explicit implementation is hidden from the class's own surface, so code holding a
		/// StartEdgeFallingClass must cast to IStart to call it. The runtime then asks the COM
		/// object for IStart and returns a managed string, or null for a null BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Because it is extern with InternalCall, the runtime supplies the call rather than
		/// managed code. Nothing is passed and nothing is returned except the HRESULT, which
		/// becomes an exception when it reports failure.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// The result is marshaled by the default Boolean rules for COM interop. As with the other
		/// IsSelectedStart bindings, nothing is stored on the managed side, so the answer reflects
		/// the COM object only as of this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// Kept as its own extern, separate from the IStart version, so that ICondition callers go
		/// through the ICondition interface on the falling-edge object. The string conversion is
		/// the same BStr-to-managed copy.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Maps IDaqBase.Serialize for StartEdgeFallingClass. A caller that holds only an IDaqBase
		/// reference gets the same kind of managed string as the public Serialize, with null for a
		/// null BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}

	/// <summary>
	/// StartEdgeRisingClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("A81D2FC2-D181-4957-B873-0EA3F0814120")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartEdgeRisingClass : global::DAQCOMLib.IStartEdgeRising, global::DAQCOMLib.StartEdgeRising, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// Casting a StartEdgeRisingClass to IStart and calling Serialize lands here. The cast
		/// makes the runtime ask the COM object for IStart, and it throws InvalidCastException if
		/// the object refuses.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Has no DispId, unlike the public UseAsAcqStart marked 3, so calls through IStart go by
		/// interface slot. A failing HRESULT from the object is raised as an exception in the
		/// caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// Forwards to the object's IStart IsSelectedStart on every call. The default COM Boolean
		/// marshaling converts the result to bool, and the wrapper keeps no copy of it between
		/// calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// Separate from the IStart and IDaqBase versions so that ICondition callers enter through
		/// ICondition. The returned BSTR is copied into a managed string and then freed by the
		/// marshaler.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Binds IDaqBase.Serialize for the rising-edge class. It shares the object, and the BStr
		/// conversion, with the public Serialize and with the other two explicit Serialize bindings
		/// above.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}

	/// <summary>
	/// StartHWEdgeFallingClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("0CE78BE4-5D4E-468E-8FFC-6C83763E81B1")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartHWEdgeFallingClass : global::DAQCOMLib.IStartHWEdgeFalling, global::DAQCOMLib.StartHWEdgeFalling, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// Reached by casting a StartHWEdgeFallingClass to IStart. The runtime obtains that
		/// interface from the COM object created from this class's Guid, then turns the returned
		/// BSTR into a managed string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Takes and returns nothing, so its whole effect is inside the COM object. Failure is
		/// reported only through the HRESULT, which the runtime raises as an exception because
		/// PreserveSig is not set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// Asks the object through IStart each time it is called, with the default COM Boolean
		/// mapping. A failure surfaces as an exception, not as a false result, so false always
		/// means the object answered false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// Gives ICondition callers their own entry into this object's Serialize. The BStr marking
		/// makes the marshaler copy the result into a managed string and free the unmanaged one.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Completes the IDaqBase binding of Serialize for StartHWEdgeFallingClass. Its UnSerialize
		/// counterpart below takes a managed string that is passed in only, as a BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}

	/// <summary>
	/// StartHWEdgeRisingClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("63D5A3D0-04CA-4B59-B1E5-BC73A56A0C17")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartHWEdgeRisingClass : global::DAQCOMLib.IStartHWEdgeRising, global::DAQCOMLib.StartHWEdgeRising, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// Explicit IStart binding for StartHWEdgeRisingClass. Only an IStart-typed reference can
		/// call it, and the runtime routes the call through the interface pointer it gets from the
		/// COM object.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Carries no DispId, unlike the public member marked 3. Any effect of the call stays in
		/// the COM object, and a failing HRESULT is thrown back to the caller as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// Each call goes to the COM object's IStart implementation and comes back as a bool under
		/// the default Boolean marshaling for COM. Nothing is cached, so the value is current as of
		/// the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// Kept apart from the IStart and IDaqBase Serialize bindings so that ICondition callers
		/// enter through the ICondition interface. The string is copied out of the returned BSTR,
		/// with null for a null BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// IDaqBase binding of Serialize for the hardware rising-edge class. It acts on the same
		/// COM object as the public and other explicit Serialize members, but through the IDaqBase
		/// interface pointer.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}

	/// <summary>
	/// StartHWLevelAboveClass
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("01E8AA4B-0206-4d81-B683-5EF5FB00A9AA")]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.ComImport]
	public class StartHWLevelAboveClass : global::DAQCOMLib.IStartHWLevelAbove, global::DAQCOMLib.StartHWLevelAbove, global::DAQCOMLib.IStart, global::DAQCOMLib.ICondition, global::DAQCOMLib.IDaqBase
	{
		// DispId: 105
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Serialize();

		/// <param name="DataStream">System.String</param>

		// DispId: 106
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		// DispId: 3
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UseAsAcqStart();

		// DispId: 4
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSelectedStart();

		/// <summary>
		/// Casting a StartHWLevelAboveClass to IStart and calling Serialize reaches this binding.
		/// The runtime queries the object for IStart, throwing InvalidCastException if the object
		/// does not support it, then converts the BSTR result.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IStart.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Takes no input and returns nothing visible to managed code other than through
		/// exceptions. A failing HRESULT is raised by the runtime, and success leaves any change
		/// inside the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IStart.UseAsAcqStart();

		/// <summary>
		/// Returns the object's answer through IStart, converted by the default COM Boolean rules.
		/// The wrapper holds no state of its own, so every call is forwarded afresh.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern bool DAQCOMLib.IStart.IsSelectedStart();

		/// <summary>
		/// Has the same BStr return marshaling as the other Serialize bindings in this class, but
		/// enters through ICondition. The marshaler copies the result into a managed string and
		/// frees the unmanaged BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.ICondition.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.ICondition.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);

		/// <summary>
		/// Last explicit Serialize binding in this group. It lets an IDaqBase reference to a
		/// StartHWLevelAboveClass get the object's string, converted from its BSTR, with null for a
		/// null BSTR.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern string DAQCOMLib.IDaqBase.Serialize();

		/// <param name="DataStream">System.String</param>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void DAQCOMLib.IDaqBase.UnSerialize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string DataStream);
	}
}
