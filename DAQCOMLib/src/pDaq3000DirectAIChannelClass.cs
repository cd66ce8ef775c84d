/*
 * Constructing this class makes the runtime create the channel COM object registered under the
 * class GUID. Every member is extern with InternalCall, so each call is forwarded to that object.
 * The public members carry the dispatch IDs of the pDaq3000DirectAIChannel interface, while
 * explicit copies for IInputChannel, IScannable and IDaqBase are reached only through a reference
 * of that interface type. All of them act on the same wrapped COM object.
 */
#pragma warning disable CS1591

namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Flags: FCanCreate
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12C0C492-FAB2-41A5-B80C-5EDC793E9C9C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class pDaq3000DirectAIChannelClass : IpDaq3000DirectAIChannel, pDaq3000DirectAIChannel, IInputChannel, IScannable, IDaqBase
    {
        // Methods for interface pDaq3000DirectAIChannel
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        /// <summary>
        /// Dispatch IDs 105 and 106 repeat those on the device class's Serialize and UnSerialize.
        /// Dispatch IDs are scoped to one dispatch interface, so the repeat does not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// Neither scan-list call takes a position or channel argument, so the COM object decides
        /// how this channel enters or leaves the list. A call it rejects surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void RemoveFromScanList();

        // Explicit interface implementations for interface IInputChannel on coclass pDaq3000DirectAIChannelClass
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IInputChannel.Serialize();

        /// <summary>
        /// DataStream is passed in only, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInputChannel.RemoveFromScanList();

        // Explicit interface implementations for interface IScannable on coclass pDaq3000DirectAIChannelClass
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();

        /// <summary>
        /// IScannable declares the same four members as IInputChannel, so the same operation can be
        /// made through either reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();

        // Explicit interface implementations for interface IDaqBase on coclass pDaq3000DirectAIChannelClass
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// Only Serialize and UnSerialize are declared for IDaqBase, so an IDaqBase reference to a
        /// channel reaches just these two calls here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
