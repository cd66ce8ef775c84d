/*
 * Wraps the creatable COM object for one supported counter; the runtime forwards its extern
 * Serialize and UnSerialize to the native object, once through the class's own interface with
 * dispatch ids 105 and 106 and again explicitly through IDaqBase.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	[Guid("B715D7DF-A95D-42B8-B948-9CB1CE19CE23")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedCounterClass : ISupportedCounter, SupportedCounter, IDaqBase {
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
		/// <summary>
		/// Only calls made through an IDaqBase reference reach this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IDaqBase.Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IDaqBase.UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
	}
}
