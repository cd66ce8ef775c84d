namespace DAQCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region StrainBook616Class
    /// <summary>
    /// COM wrapper for the StrainBook616 device. Construction creates the registered COM object
    /// with this Guid. The device implements IDevice, so general device code can open, test, arm
    /// and trigger it.
    /// </summary>
    [ComImport]
    [Guid("61DEE8CA-5D86-43BE-93DE-0389B64A04A0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StrainBook616Class : IStrainBook616, StrainBook616, IDevice, IDaqBase
    {
        #region Methods
        /// <summary>
        /// Converts the properties of the device into a form that can be stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Loads the properties of the device from a storeable form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        public virtual extern void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Adds the device to the scan.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(505)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// Performs some basic tests on this device.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(513)]
        public virtual extern bool Test([In, Optional, DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] TestRequest trTestToPerform,
                                 [Out, Optional, DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out TestStatus ptsTestResult,
                                 [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);

        /// <summary>
        /// Opens the device driver. This will reserve the device for use by your application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(518)]
        public virtual extern void Open();

        /// <summary>
        /// Closes the device driver.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(519)]
        public virtual extern void Close();

        /// <summary>
        /// Arms the device so it recognizes and responds to external inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(617)]
        public virtual extern void ArmOutput();

        /// <summary>
        /// Disarms the device so it ignores external inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(618)]
        public virtual extern void DisarmOutput();

        /// <summary>
        /// Sends a software trigger to the device.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(619)]
        public virtual extern void TriggerOutput();

        /// <summary>
        /// Sets default prperty settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(620)]
        public virtual extern void Populate();

        /// <summary>
        /// Forces the device driver to rescan the computer for changes to the device configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(470)]
        public virtual extern void DetectExpansions();

        /// <summary>
        /// Populates the properties of this device from a cal file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(480)]
        public virtual extern void ReadCalFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        #endregion Methods

        #region Explicit Interface Methods
        /// <summary>
        /// Explicit IDevice slots. Each one forwards to the same COM object as the public methods,
        /// so calls through either path act on one device.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDevice.Serialize();

        /// <summary>
        /// Restores the device settings from their text form through IDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// Adds the device to the scan through the IDevice vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.AddToScanList();

        /// <summary>
        /// The Optional and DefaultParameterValue attributes let late-bound callers omit the
        /// arguments, in which case a basic test is requested. The out values are written by COM,
        /// and the returned bool is the overall result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IDevice.Test([In, Optional, DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform,
                          [Out, Optional, DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult,
                          [Out, Optional, DefaultParameterValue(0)] out int plExtendedResult);

        /// <summary>
        /// Reserves the device for this application. Driver calls on the device presume it has been
        /// opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.Open();

        /// <summary>
        /// Releases the driver reservation taken by Open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.Close();

        /// <summary>
        /// Arms the device so external inputs are acted on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.ArmOutput();

        /// <summary>
        /// Undoes ArmOutput, so external inputs are ignored again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.DisarmOutput();

        /// <summary>
        /// Sends a software trigger, as an alternative to an external trigger input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.TriggerOutput();

        /// <summary>
        /// Applies the default property settings. Call it before UnSerialize only if defaults are
        /// meant to be overwritten by the restored text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDevice.Populate();
        extern AnalogInputs IDevice.AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Base-interface save path, shared with IDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        /// <summary>
        /// Base-interface restore path, shared with IDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IDaqBase.UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        #endregion Explicit Interface Methods
    }
    #endregion StrainBook616Class
}
