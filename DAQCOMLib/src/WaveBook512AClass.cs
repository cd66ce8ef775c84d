/*
 * Wraps a COM coclass as a .NET class whose extern InternalCall members all forward to one native
 * object. That object is exposed as IWaveBook512A, IDevice and IDaqBase. Calls through a class
 * reference use the public members, and calls through IDevice or IDaqBase use the explicit ones.
 * Alongside the shared device operations, two public methods, DetectExpansions and ReadCalFile,
 * have no IDevice counterpart. They can therefore be called only through the class or its own
 * interface. No state or checks live on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// ComImport with this Guid makes new WaveBook512AClass() activate the COM object registered
    /// under that CLSID. ClassInterfaceType.None suppresses a generated class interface.
    /// </summary>
    [ComImport]
    [Guid("EA360477-D031-4E70-9352-1BF16AB10172")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WaveBook512AClass : IWaveBook512A, WaveBook512A, IDevice, IDaqBase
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
        /// plExtendedResult is a third out value beside the status, with recorded defaults of tsOK
        /// and 0. C# callers must still provide every out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        public virtual extern bool Test([In][Optional][DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)][Out] out TestStatus ptsTestResult, [Optional][DefaultParameterValue(0)][Out] out int plExtendedResult);

        /// <summary>
        /// Open and Close take no arguments. A failing HRESULT from the native object is raised as
        /// a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// The output control calls take and return nothing, so their result is known only by
        /// whether an exception is raised.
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
        /// DetectExpansions is not part of IDevice, so a caller holding only an IDevice reference
        /// cannot reach it without casting back to the class or its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(470)]
        public virtual extern void DetectExpansions();

        /// <summary>
        /// The file name is marshalled as a BSTR. Any failure to read it comes back as an exception
        /// from the native object's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(480)]
        public virtual extern void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The explicit IDevice members serve callers holding that interface, using IDevice's own
        /// slots on the same native object.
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
        /// AnalogInputs is exposed only through IDevice, as a COM interface pointer wrapped for
        /// managed use.
        /// </summary>
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
