/*
 * Gives managed code a runtime-callable wrapper over a native COM object. Every member is an
 * extern InternalCall declaration, so each call passes straight to the object created from this
 * class's Guid. The public virtual methods with DispIds form the surface used through the class
 * type. The explicit IDSA600, IDevice and IDaqBase members route interface-typed calls to the same
 * object. Strings are marshaled as BSTRs, and the one property returns a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// Because of ComImport, new on this class asks COM to instantiate the object registered under
    /// this Guid. With ClassInterfaceType.None, callers use the implemented interfaces rather than
    /// a generated class interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0F501D4B-6E53-4CA6-81B0-E59456CA9A5F")]
    public class DSA655Class : IDSA655, DSA655, IDSA600, IDevice, IDaqBase
    {
        /// <summary>
        /// The BSTR returned by the native object is converted to a managed string. Its content and
        /// layout come entirely from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// The defaults of trBasic, tsOK and 0 are stored through DefaultParameterValue for callers
        /// that support optional arguments. The bool return and the two out values all come from
        /// the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(513)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(518)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// DispIds 617, 618 and 619 map ArmOutput, DisarmOutput and TriggerOutput to separate
        /// native calls, and nothing in this class checks the order they are called in.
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
        /// These IDSA600 members have no DispId. Calls through an IDSA600 reference reach the COM
        /// object through that interface, independently of the public virtual methods.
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
        /// AnalogInputs is declared only as an explicit IDevice member, so it is visible only
        /// through an IDevice reference. Its getter marshals the result as a COM interface.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// IDaqBase adds only Serialize and UnSerialize, with the same BSTR marshaling as the other
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
