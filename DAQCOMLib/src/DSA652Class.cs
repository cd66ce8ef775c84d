/*
 * Wraps a native COM object so managed code can call it. Each method is an extern InternalCall
 * stub with no managed body, so the runtime forwards the call to the object created from the class
 * Guid. The public virtual members carry DispIds and serve callers that use the class type
 * directly. The explicit IDSA600, IDevice and IDaqBase members let the same object be used through
 * those interfaces. Strings cross the boundary as BSTRs, and AnalogInputs crosses as a COM
 * interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// With ComImport, constructing this class with new makes COM create the object whose class ID
    /// is this Guid. ClassInterfaceType.None generates no automatic class interface, so members are
    /// reached only through the listed interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D2B1C293-0E6B-464E-ADAD-9B698C118271")]
    public class DSA652Class : IDSA652, DSA652, IDSA600, IDevice, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// DataStream is marked [In] and marshaled as a BSTR, so the text goes to the native object
        /// in one direction only and nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// All three parameters carry Optional and DefaultParameterValue, which records defaults of
        /// trBasic, tsOK and 0 in metadata. The bool result and both out values are filled in by
        /// the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(513)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(518)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput are independent native calls under DispIds 617
        /// to 619, and this class enforces no order among them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(617)]
        public virtual extern void ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(618)]
        public virtual extern void DisarmOutput();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(619)]
        public virtual extern void TriggerOutput();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(620)]
        public virtual extern void Populate();

        /// <summary>
        /// Explicit IDSA600 members carry no DispId. A call made through an IDSA600 reference is
        /// dispatched by the runtime through that interface on the COM object, not through the
        /// public methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDSA600.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDSA600.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.ArmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.DisarmOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.TriggerOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSA600.Populate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDevice.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDevice.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDevice.Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);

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
        /// AnalogInputs exists only as an explicit IDevice member, so managed code must cast to
        /// IDevice to read it. The returned interface pointer is wrapped as an AnalogInputs
        /// reference.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
