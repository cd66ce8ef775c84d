/*
 * Wraps a COM coclass as a .NET class. Every member is an extern InternalCall stub that the
 * runtime forwards to one native object. That object is exposed as IWBK40, IDevice and IDaqBase:
 * calls through a class reference use the public members, and calls through IDevice or IDaqBase
 * use the explicit ones. The device interface covers opening, closing, testing, scan-list
 * building, populating, and arming, disarming or triggering output. Nothing on the managed side
 * holds state or checks arguments, so all validation and ordering rules live in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// ComImport with this Guid makes new WBK40Class() create the COM object registered under that
    /// CLSID, and ClassInterfaceType.None keeps any class interface from being generated.
    /// </summary>
    [ComImport]
    [Guid("56DAA72C-2D1A-483F-9974-E3E5BCE2538F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK40Class : IWBK40, WBK40, IDevice, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// The third out value, plExtendedResult, defaults to 0 for COM callers that omit it. C#
        /// callers must still supply all out variables, and the bool result is whatever the native
        /// object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)][Out] out int plExtendedResult);

        /// <summary>
        /// Open and Close take no arguments. A failing HRESULT from the native object surfaces as a
        /// managed exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// The three output calls return nothing, so their outcome is visible only as an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(617)]
        public virtual extern void ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(618)]
        public virtual extern void DisarmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(619)]
        public virtual extern void TriggerOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(620)]
        public virtual extern void Populate();

        /// <summary>
        /// The explicit IDevice members let code holding only that interface reach the same native
        /// methods through IDevice's own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDevice.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDevice.Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)][Out] out int plExtendedResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.DisarmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.TriggerOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.Populate();
        /// <summary>
        /// AnalogInputs can be reached only through IDevice. The getter returns a COM interface
        /// pointer wrapped as an AnalogInputs object.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
