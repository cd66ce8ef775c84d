/*
 * Wraps a creatable COM coclass for one supported clock source; the runtime forwards its two
 * extern methods to the native object, which turns its state into a BSTR string with Serialize and
 * restores it with UnSerialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib {
	[Guid("D9F69D02-5BED-4C87-91D7-AFF055D0A40F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class SupportedClockSourceClass : ISupportedClockSource, SupportedClockSource, IDaqBase {
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Serialize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnSerialize([MarshalAs(UnmanagedType.BStr), In]
			string DataStream);
	}
}
