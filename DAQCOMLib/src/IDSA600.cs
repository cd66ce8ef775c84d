/*
 * Declares a COM interface for a DSA600 device. It supports serialization to and from a BSTR
 * string, adding to the scan list, and a test that returns status and an extended result. It also
 * offers Open and Close, output arming, disarming and triggering, and Populate, all carried out by
 * the native object.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00180175-D444-4A3D-9339-35962C4A1E21"), TypeLibType((short) 0x1040)]
    public interface IDSA600
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToScanList();
        /// <summary>
        /// trTestToPerform defaults to trBasic. ptsTestResult and plExtendedResult are out
        /// parameters that C# callers must pass even though they are marked optional; the bool
        /// return is separate from both.
        /// </summary>
        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        [DispId(518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [DispId(519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// Member order fixes the vtable slots used by early-bound calls, so inserting or moving a
        /// declaration here would send calls to the wrong native method.
        /// </summary>
        [DispId(617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ArmOutput();
        [DispId(618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisarmOutput();
        [DispId(619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TriggerOutput();
        [DispId(620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Populate();
    }
}
