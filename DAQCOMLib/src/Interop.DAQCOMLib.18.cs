/*
 * Declares managed views of COM interfaces for three groups of objects: channel collections
 * derived from IDaqColl, counter expansions derived from IExpansion, and counter channels derived
 * from ICounterChannel or IDirectCounterEnhChannel. None of the members has a managed body; each
 * call goes through the runtime callable wrapper to the COM object that answers the interface's
 * Guid. Strings cross as BSTRs, lookup keys as VARIANTs, and a failing HRESULT comes back to the
 * caller as an exception rather than a return code. Every interface here carries Serialize at
 * DispId 105 and UnSerialize at DispId 106, so a late-bound caller can use the same two ids on any
 * of these objects.
 */
namespace DAQCOMLib
{
	/// <summary>
	/// Collection of analog output channels. The Guid is the IID the runtime asks for in
	/// QueryInterface when a wrapper is cast to this interface, so casting an object that does not
	/// support it throws InvalidCastException. In a ComImport interface the declaration order sets
	/// the slot each call goes through, so members should not be reordered or inserted between
	/// existing ones.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("A41415F3-4898-416C-855E-90FA33A2A486")]
	public interface  IDirectAOChannels : IDaqColl
	{
		/// <summary>
		/// The BSTR returned by the object is copied into a managed string by the marshaller. A
		/// failing HRESULT is raised as an exception instead of returning a value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string Serialize();

		/// <summary>
		/// The string goes in as a BSTR marked In only, so nothing the object does to the buffer is
		/// copied back to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaller
		/// wraps the returned IEnumVARIANT in an IEnumerator, which is what lets foreach walk the
		/// collection. Items arrive as object and must be cast before channel members can be called
		/// on them. The marshaller type is named by an assembly-qualified string, so that assembly
		/// has to load at run time or the call fails.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Looks up one channel by its name string, sent as a BSTR, and returns the interface
		/// pointer wrapped as DirectAOChannel. Matching rules such as case sensitivity are decided
		/// by the COM object, not by anything here. DispId 800001 is shared with the other
		/// collections' name lookups.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectAOChannel get_ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so the tag can be any
		/// variant-compatible value. For example, an int goes over as VT_I4 and a string as
		/// VT_BSTR. Which stored tag counts as a match is up to the object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectAOChannel get_ItemByTag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}

	/// <summary>
	/// Counter expansion interface. It redeclares with new the IExpansion members it exposes, so
	/// calls made through this interface bind to these declarations and their DispIds.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("91F66F46-AA72-46C4-9DD0-83270EB10540")]
	public interface  IDirectCounter16Bit : IExpansion
	{
		/// <summary>
		/// Same Serialize contract as on the collections: a BSTR converted to a string, DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// The string is marshalled in only as a BSTR. Any rejection of the stream surfaces as an
		/// exception built from the returned HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// On the expansion interfaces this call is DispId 41, while on the channel interfaces
		/// AddToScanList is DispId 3. A late-bound caller must use the id for the kind of object it
		/// holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(41)]
		new void AddToScanList();

		/// <summary>
		/// The ChannelSamplingInterval enum value is passed by value as an integer. Nothing on this
		/// side checks that it falls in range before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(43)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// The In/Optional/DefaultParameterValue attributes record trBasic as the request used when
		/// the caller leaves it out, and tsOK as the default for the out status. The bool result
		/// and the out status come from the object, and both should be read: the method can return
		/// normally while reporting a non-OK status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(44)]
		new bool Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}

	/// <summary>
	/// Channel of a 16-bit counter expansion. It exposes scan-list membership, start and stop
	/// control, and reads. Nothing in these declarations enforces an order among Start, Stop,
	/// Update, Read and Reset; any ordering the device needs is checked by the COM object and
	/// reported through a failing HRESULT.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("781A2825-5377-4301-BC1D-24397B4C03FA")]
	public interface  IDirectCounter16BitChannel : ICounterChannel
	{
		/// <summary>
		/// Serialize at DispId 105, as on every interface in this namespace.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106. The BSTR goes in only and is not copied back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// DispId 3 here, not the 41 used by the expansion-level AddToScanList, so late-bound code
		/// must not reuse one id for the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		new void AddToScanList();

		/// <summary>
		/// DispId 16 pairs this call with AddToScanList. A failing HRESULT from the object becomes
		/// an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		new void RemoveFromScanList();

		/// <summary>
		/// Start has no arguments and no return value, so any refusal reaches the caller only as an
		/// exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(28)]
		new void Start();

		/// <summary>
		/// DispId 29 sits next to Start's 28. It is the counterpart for halting the channel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(29)]
		new void Stop();

		/// <summary>
		/// Update takes no arguments and returns nothing. Its effect can only be seen through later
		/// calls such as Read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(31)]
		new void Update();

		/// <summary>
		/// Returns a single-precision value. A float has a 24-bit significand, so whole numbers
		/// above 16777216 are not all exact. For example, 16777217 would come back as 16777216.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(30)]
		new float Read();

		/// <summary>
		/// DispId 26. It takes no arguments and returns nothing, so what Reset clears is decided
		/// entirely by the object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(26)]
		new void Reset();
	}

	/// <summary>
	/// Collection of 16-bit counter channels. It has the same shape as IDirectAOChannels, but its
	/// lookups return DirectCounter16BitChannel wrappers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("01A78DC7-A762-455C-839B-3EAD1EC51E12")]
	public interface  IDirectCounter16BitChannels : IDaqColl
	{
		/// <summary>
		/// Serialize at DispId 105. The collection's BSTR is converted to a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// Takes a BSTR stream marked In only. Failures surface as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// The enumerator has DispId -4 and is marshalled to IEnumerator, which makes foreach work.
		/// Each item comes back as object and needs a cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Name lookup at DispId 800001. The returned interface pointer is wrapped as a
		/// DirectCounter16BitChannel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectCounter16BitChannel get_ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The tag is marshalled as a VARIANT, so any variant-compatible key can be passed. The
		/// match is made by the object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectCounter16BitChannel get_ItemByTag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}

	/// <summary>
	/// 32-bit counter expansion interface. Its members and DispIds match IDirectCounter16Bit one
	/// for one; only the IID differs, and that IID decides which objects can be cast to it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("C52B3354-11B8-4BC0-A2B4-412BE39AB14C")]
	public interface  IDirectCounter32Bit : IExpansion
	{
		/// <summary>
		/// Serialize at DispId 105, returning the object's BSTR as a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106, with its argument marshalled in as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// DispId 41, the expansion-level id, not the channel-level id 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(41)]
		new void AddToScanList();

		/// <summary>
		/// Passes the ChannelSamplingInterval value straight through with no range check on this
		/// side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(43)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Test with optional arguments: trBasic is the recorded default request and tsOK the
		/// recorded default status. Check both the bool result and the out status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(44)]
		new bool Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}

	/// <summary>
	/// Channel of a 32-bit counter expansion. Its member list and DispIds are the same as
	/// IDirectCounter16BitChannel, so code written against one maps directly onto the other apart
	/// from the IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("12F7175F-A2AD-4F78-9EEB-EBA1B7011C78")]
	public interface  IDirectCounter32BitChannel : ICounterChannel
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106. The BSTR is in only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Scan-list add at the channel-level DispId 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		new void AddToScanList();

		/// <summary>
		/// Scan-list remove at DispId 16.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		new void RemoveFromScanList();

		/// <summary>
		/// Start at DispId 28. Refusal arrives only as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(28)]
		new void Start();

		/// <summary>
		/// Stop at DispId 29.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(29)]
		new void Stop();

		/// <summary>
		/// Update at DispId 31, with no arguments or result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(31)]
		new void Update();

		/// <summary>
		/// Read still returns a float even though this is the 32-bit channel. Values beyond 2^24
		/// can lose their low digits in the conversion; for instance, 16777219 rounds to 16777220.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(30)]
		new float Read();

		/// <summary>
		/// Reset at DispId 26.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(26)]
		new void Reset();
	}

	/// <summary>
	/// Collection of 32-bit counter channels. Its lookups return DirectCounter32BitChannel
	/// wrappers, and its DispIds match the other collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("62D1B97E-604A-4281-A56F-169F868CDD13")]
	public interface  IDirectCounter32BitChannels : IDaqColl
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106, taking a BSTR in only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Standard enumerator at DispId -4, wrapped as IEnumerator. Cast each item before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Looks up a channel by name at DispId 800001 and returns a DirectCounter32BitChannel
		/// wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectCounter32BitChannel get_ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Looks up a channel by a VARIANT tag at DispId 800002.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectCounter32BitChannel get_ItemByTag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}

	/// <summary>
	/// Enhanced counter expansion interface. Its members and DispIds match the other expansion
	/// interfaces in this file; the IID is what sets it apart for casting.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("F765BC4B-EAF6-4D15-A106-BB5E218BC230")]
	public interface  IDirectCounterEnh : IExpansion
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Expansion-level AddToScanList at DispId 41.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(41)]
		new void AddToScanList();

		/// <summary>
		/// Sets the sampling interval from the enum value, with no managed-side check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(43)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Test has the same defaults as the other expansions: trBasic request and tsOK status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(44)]
		new bool Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}

	/// <summary>
	/// Enhanced 16-bit counter expansion interface. Its members and DispIds match the other
	/// IExpansion-derived interfaces here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("19A82BE6-A75C-4FF3-8A65-7F6163EB8C74")]
	public interface  IDirectCounterEnh16Bit : IExpansion
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106, with the BSTR passed in only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// AddToScanList at the expansion-level DispId 41.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(41)]
		new void AddToScanList();

		/// <summary>
		/// SetSamplingInterval at DispId 43.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(43)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Test at DispId 44, with optional request and out status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(44)]
		new bool Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}

	/// <summary>
	/// Enhanced 16-bit counter channel. It derives from IDirectCounterEnhChannel rather than
	/// ICounterChannel, and adds ReadDouble alongside the float Read.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("C9016C11-AFCA-4CED-B7FA-2FA58CA65D7F")]
	public interface  IDirectCounterEnh16BitChannel : IDirectCounterEnhChannel
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Channel-level AddToScanList at DispId 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		new void AddToScanList();

		/// <summary>
		/// RemoveFromScanList at DispId 16.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		new void RemoveFromScanList();

		/// <summary>
		/// Start at DispId 28.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(28)]
		new void Start();

		/// <summary>
		/// Stop at DispId 29.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(29)]
		new void Stop();

		/// <summary>
		/// Update at DispId 31.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(31)]
		new void Update();

		/// <summary>
		/// Float Read at DispId 30. It is limited to about seven significant decimal digits.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(30)]
		new float Read();

		/// <summary>
		/// Reset at DispId 26.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(26)]
		new void Reset();

		/// <summary>
		/// Returns a double with a 53-bit significand, so whole numbers up to 2^53 come back exact.
		/// For example, 16777217 survives here but not through Read. It has its own DispId of 50.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(50)]
		new double ReadDouble();
	}

	/// <summary>
	/// Collection of enhanced 16-bit counter channels. Its lookups return
	/// DirectCounterEnh16BitChannel wrappers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("CC681161-FF85-4DAF-9F6E-111B50314FE8")]
	public interface  IDirectCounterEnh16BitChannels : IDaqColl
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Enumerator at DispId -4, marshalled to IEnumerator for foreach. Items arrive as object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Name lookup at DispId 800001, returning a DirectCounterEnh16BitChannel wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectCounterEnh16BitChannel get_ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Tag lookup with the key sent as a VARIANT, at DispId 800002.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(800002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new DirectCounterEnh16BitChannel get_ItemByTag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
	}

	/// <summary>
	/// Enhanced 32-bit counter expansion interface. It is member for member the same as the other
	/// expansion interfaces; only the IID differs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("7A977312-EAB6-46DE-80C1-554E3825A2D3")]
	public interface  IDirectCounterEnh32Bit : IExpansion
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Expansion-level AddToScanList at DispId 41.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(41)]
		new void AddToScanList();

		/// <summary>
		/// SetSamplingInterval at DispId 43. The enum is passed by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(43)]
		new void SetSamplingInterval([System.Runtime.InteropServices.In] ChannelSamplingInterval newInterval);

		/// <summary>
		/// Test at DispId 44, defaulting to trBasic with a tsOK out status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(44)]
		new bool Test([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
	}

	/// <summary>
	/// Enhanced 32-bit counter channel. Like the enhanced 16-bit channel, it derives from
	/// IDirectCounterEnhChannel and offers both float and double reads.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) 4160)]
	[System.Runtime.InteropServices.Guid("542DBFFE-C2F7-4E53-BB37-2704FE6E9CC5")]
	public interface  IDirectCounterEnh32BitChannel : IDirectCounterEnhChannel
	{
		/// <summary>
		/// Serialize at DispId 105.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new string Serialize();

		/// <summary>
		/// UnSerialize at DispId 106.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		new void UnSerialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);

		/// <summary>
		/// Channel-level AddToScanList at DispId 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		new void AddToScanList();

		/// <summary>
		/// RemoveFromScanList at DispId 16.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		new void RemoveFromScanList();

		/// <summary>
		/// Start at DispId 28.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(28)]
		new void Start();

		/// <summary>
		/// Stop at DispId 29.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(29)]
		new void Stop();

		/// <summary>
		/// Update at DispId 31.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(31)]
		new void Update();

		/// <summary>
		/// Float Read. Wide readings can be rounded; prefer ReadDouble where full precision
		/// matters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(30)]
		new float Read();

		/// <summary>
		/// Reset at DispId 26.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(26)]
		new void Reset();

		/// <summary>
		/// Double read at DispId 50. It keeps whole numbers exact up to 2^53, where the float Read
		/// stops at 2^24.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(50)]
		new double ReadDouble();
	}
}
