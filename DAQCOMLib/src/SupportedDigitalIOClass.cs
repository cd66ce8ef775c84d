/*
 * Wraps the creatable COM object for one supported digital I/O entry; the runtime forwards its
 * extern Serialize and UnSerialize to the native object, which turns its state into a BSTR string
 * and back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	[Guid("8ACF92E8-673B-4790-B846-FB2253254C65")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedDigitalIOClass : ISupportedDigitalIO, SupportedDigitalIO, IDaqBase {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
	}
}
