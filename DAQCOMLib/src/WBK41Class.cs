/*
 * Wraps a COM coclass as a .NET class with no managed logic: each extern InternalCall member is
 * forwarded to the single native object the wrapper holds. That object answers as IWBK41, IDevice
 * and IDaqBase. The public members serve class references, and the explicit members serve callers
 * that hold one of those interfaces. It exposes the same device operations as the other device
 * wrappers: open, close, test, scan-list building, populating and output control. Argument checks
 * and call-order rules are left entirely to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// This Guid is the CLSID used when new WBK41Class() activates the COM object.
    /// ClassInterfaceType.None means COM clients see only the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("58360C8B-985C-4D4D-AF84-73028060C779")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WBK41Class : IWBK41, WBK41, IDevice, IDaqBase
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
        /// Besides the bool result, two out values come back: the test status and plExtendedResult,
        /// whose recorded defaults are tsOK and 0 for COM callers that leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)][Out] out int plExtendedResult);

        /// <summary>
        /// Open and Close take no arguments, and errors reported by the native object arrive as
        /// exceptions translated from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// Arming, disarming and triggering output pass nothing in and return nothing, so a failed
        /// call shows up only as an exception.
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
        /// These explicit IDevice members route calls made through an IDevice reference to the
        /// native object via that interface's slots.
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
        /// AnalogInputs has no public counterpart here and is reachable only by casting to IDevice.
        /// It yields a wrapped COM interface.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
