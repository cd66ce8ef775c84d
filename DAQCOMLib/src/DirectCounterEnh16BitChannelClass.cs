/*
 * Wraps a native COM object for one enhanced 16-bit direct counter channel. Through it, .NET code
 * can place the channel on or off a scan list, start, stop, update, reset and read it, and
 * serialize its state. Every method is an extern InternalCall stub, so the runtime sends each call
 * to the COM object, and no counter value is kept in managed memory. Explicit implementations
 * route the same operations through IDirectCounterEnhChannel, ICounterChannel, IScannable and
 * IDaqBase. Each interface covers a different subset of the members.
 */
namespace DAQCOMLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this GUID means that "new" activates the native coclass. Because no class
    /// interface is generated, callers must bind through one of the listed interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6A43AAB8-262E-450B-9803-822F90B7CEA1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DirectCounterEnh16BitChannelClass : IDirectCounterEnh16BitChannel, DirectCounterEnh16BitChannel, IDirectCounterEnhChannel, ICounterChannel, IScannable, IDaqBase {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(105)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern public virtual string Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(106)]
        extern public virtual void UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        /// <summary>
        /// AddToScanList and RemoveFromScanList take no arguments. Whatever scan list they change
        /// is held in the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        extern public virtual void AddToScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        extern public virtual void RemoveFromScanList() ;
        /// <summary>
        /// Start and Stop carry no parameters or return value. Any sequencing the hardware requires
        /// between them is enforced only by the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        extern public virtual void Start() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        extern public virtual void Stop() ;
        /// <summary>
        /// Update returns nothing. Any effect it has is visible only through later calls such as
        /// Read or ReadDouble.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        extern public virtual void Update() ;
        /// <summary>
        /// Read returns a single-precision float. ReadDouble has a separate dispatch ID and returns
        /// a double, so it can carry values that a float would round.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        extern public virtual float Read() ;
        /// <summary>
        /// Reset is a separate call with its own dispatch ID. Nothing in this class orders it
        /// relative to Start, Stop or Read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        extern public virtual void Reset() ;
        /// <summary>
        /// The double returned here comes straight from the native object, with no conversion on
        /// the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        extern public virtual double ReadDouble() ;
        /// <summary>
        /// Explicit IDirectCounterEnhChannel routes cover every public operation, including
        /// ReadDouble. A caller holding that interface therefore has the same reach as one holding
        /// the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IDirectCounterEnhChannel.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.AddToScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.RemoveFromScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Start() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Stop() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Update() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern float IDirectCounterEnhChannel.Read() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Reset() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern double IDirectCounterEnhChannel.ReadDouble() ;
        /// <summary>
        /// The explicit ICounterChannel routes declared here cover everything except ReadDouble.
        /// Code typed against ICounterChannel gets single-precision reads through this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string ICounterChannel.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannel.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannel.AddToScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannel.RemoveFromScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Start() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Stop() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Update() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern float ICounterChannel.Read() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Reset() ;
        /// <summary>
        /// Through IScannable, only serialization and scan-list membership are routed. This lets
        /// scan-list code handle this channel alongside other scannable objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IScannable.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList() ;
        /// <summary>
        /// IDaqBase routes only Serialize and UnSerialize.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize() ;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string DataStream) ;
    }
}
