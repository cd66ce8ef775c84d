/*
 * Exposes a native COM object to managed code through InternalCall stubs that have no managed
 * body. The runtime forwards each call to the object created from the class Guid. The public
 * virtual members are tagged with DispIds for use through the class type. The explicit IDSA600,
 * IDevice and IDaqBase members let the same object be driven through those interfaces. Serialized
 * state travels as BSTR strings, and AnalogInputs returns a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// ComImport ties construction to COM: new creates the object whose class ID is this Guid.
    /// ClassInterfaceType.None means no class interface is generated, so only the listed interfaces
    /// expose members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6D350318-A7BB-4CB5-A3B1-8D58EF7DC164"), ClassInterface(ClassInterfaceType.None)]
    public class DSA660Class : IDSA660, DSA660, IDSA600, IDevice, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// The [In] BSTR marshaling sends DataStream to the native object one way and writes no
        /// changes back to the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// Optional with DefaultParameterValue records trBasic, tsOK and 0 as the defaults. The
        /// native call supplies both the bool result and the out values ptsTestResult and
        /// plExtendedResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(513)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(518)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// ArmOutput, DisarmOutput and TriggerOutput use DispIds 617 to 619 as separate native
        /// calls, and this class imposes no sequence on them.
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
        /// The IDSA600 explicit members declare no DispId. A call through an IDSA600 reference is
        /// routed by the runtime to that interface on the COM object.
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
        /// Only IDevice exposes AnalogInputs, so a cast to IDevice is needed to read it. The
        /// getter's native interface pointer comes back wrapped as an AnalogInputs reference.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// IDaqBase contributes only Serialize and UnSerialize, marshaled as BSTRs like the other
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
