/*
 * Declares a managed COM-import class whose method and property bodies are all supplied by the
 * runtime, which forwards each call to the unmanaged COM object created from the class GUID. The
 * public virtual methods serve calls made on the class itself, while the explicit IDevice and
 * IDaqBase implementations serve calls made through those interface references, so one operation
 * such as Serialize can be reached by three routes. Strings cross the boundary as BSTRs. The
 * managed side holds no fields, so any device state or required call order is kept by the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// ComImport with FCanCreate lets new DaqBoard200Class() create the COM object registered under
    /// this GUID, and ClassInterfaceType.None stops the runtime from generating an extra class
    /// interface, so members are reached only through the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C32F3BC5-F4D1-4B53-8823-C1A5FDE8B939")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DaqBoard200Class : IDaqBoard200, DaqBoard200, IDevice, IDaqBase
    {
        /// <summary>
        /// The DispId values must match the type library so that late-bound IDispatch callers reach
        /// the same entry, and the marshaller turns the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// COM callers may omit all three parameters: the request then defaults to trBasic, and the
        /// out slots are declared with defaults tsOK and 0. The bool result and both out values
        /// come back from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(513)]
        public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] [Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)] [Out] out int plExtendedResult);

        [DispId(518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Open();

        [DispId(519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Close();

        [DispId(617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(618)]
        public virtual extern void DisarmOutput();

        [DispId(619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TriggerOutput();

        [DispId(620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Populate();

        /// <summary>
        /// A call made through an IDevice reference lands here instead of on the public Serialize,
        /// and the runtime sends it through that interface's slot on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDevice.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IDevice.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] [Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)] [Out] out int plExtendedResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.Open();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.Close();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.DisarmOutput();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.TriggerOutput();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.Populate();
        /// <summary>
        /// Exposed only through IDevice, and the getter wraps the returned COM interface pointer as
        /// an AnalogInputs object.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Calls made through an IDaqBase reference use these two members rather than the IDevice
        /// or public versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
