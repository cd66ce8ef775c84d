namespace DAQCOMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for parent object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0E590FE3-4C33-4515-B324-45EBC1BD74EE")]
    [ComImport]
    public interface IWBK14 : DAQCOMLib.IAnalogInputVirtual
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(41)]
        void AddToScanList();

        /// <summary>
        /// Set the channel sampling interval.
        /// </summary>
        [DispId(43)]
        void SetSamplingInterval(
            [In]
            DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Perform a selected device test.
        /// </summary>
        [DispId(44)]
        bool Test(
            [Optional]
            [In]
            [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)]
            DAQCOMLib.TestRequest trTestToPerform,
            [Optional]
            [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)]
            [Out]
            out DAQCOMLib.TestStatus ptsTestResult);

        /// <summary>
        /// Update the device.
        /// </summary>
        [DispId(16)]
        void Update();
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8859A164-DC3A-4BE3-B6A9-7D5AFDFA1D46")]
    [ComImport]
    public interface IWBK14Channel : DAQCOMLib.IInputChannel
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();
    }

    /// <summary>
    /// Interface for collection object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2994C541-DB0E-449D-9FA3-8E18EB2C680A")]
    [ComImport]
    public interface IWBK14Channels : DAQCOMLib.IDaqColl
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Get an enumerator for the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Retrieve item by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800001)]
        DAQCOMLib.WBK14Channel get_ItemByName(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Name);

        /// <summary>
        /// Retrieve item by tag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800002)]
        DAQCOMLib.WBK14Channel get_ItemByTag(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object Tag);
    }

    /// <summary>
    /// Interface for parent object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("98544AAB-83B5-4A35-9700-C93BFB8AC8F5")]
    [ComImport]
    public interface IWBK15 : DAQCOMLib.IAnalogInputVirtual
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(41)]
        void AddToScanList();

        /// <summary>
        /// Set the channel sampling interval.
        /// </summary>
        [DispId(43)]
        void SetSamplingInterval(
            [In]
            DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Perform a selected device test.
        /// </summary>
        [DispId(44)]
        bool Test(
            [Optional]
            [In]
            [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)]
            DAQCOMLib.TestRequest trTestToPerform,
            [Optional]
            [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)]
            [Out]
            out DAQCOMLib.TestStatus ptsTestResult);
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F84E481C-7AC8-4F9E-8EDA-9E20BDC1AB8A")]
    [ComImport]
    public interface IWBK15Channel : DAQCOMLib.IInputChannel5B
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();
    }

    /// <summary>
    /// Interface for collection object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("246F0390-6A47-4308-B1D5-641523FF3882")]
    [ComImport]
    public interface IWBK15Channels : DAQCOMLib.IDaqColl
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Get an enumerator for the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Retrieve item by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800001)]
        DAQCOMLib.WBK15Channel get_ItemByName(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Name);

        /// <summary>
        /// Retrieve item by tag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800002)]
        DAQCOMLib.WBK15Channel get_ItemByTag(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object Tag);
    }

    /// <summary>
    /// Interface for parent object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5691CD44-DCBA-4512-B8CD-C8958EA74DE5")]
    [ComImport]
    public interface IWBK16 : DAQCOMLib.IAnalogInputVirtual
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(41)]
        void AddToScanList();

        /// <summary>
        /// Set the channel sampling interval.
        /// </summary>
        [DispId(43)]
        void SetSamplingInterval(
            [In]
            DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Perform a selected device test.
        /// </summary>
        [DispId(44)]
        bool Test(
            [Optional]
            [In]
            [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)]
            DAQCOMLib.TestRequest trTestToPerform,
            [Optional]
            [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)]
            [Out]
            out DAQCOMLib.TestStatus ptsTestResult);
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C388E908-CE8C-42A0-AA6C-9B3F802720AB")]
    [ComImport]
    public interface IWBK16Channel : DAQCOMLib.IInputChannel
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();
    }

    /// <summary>
    /// Interface for collection object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("003E7C91-7CEA-458B-94A3-7E478F9F1F84")]
    [ComImport]
    public interface IWBK16Channels : DAQCOMLib.IDaqColl
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Get an enumerator for the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Retrieve item by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800001)]
        DAQCOMLib.WBK16Channel get_ItemByName(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Name);

        /// <summary>
        /// Retrieve item by tag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800002)]
        DAQCOMLib.WBK16Channel get_ItemByTag(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object Tag);
    }

    /// <summary>
    /// Interface for parent object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8599BBEF-4D8A-450A-9C63-E2376B625B2C")]
    [ComImport]
    public interface IWBK17 : DAQCOMLib.IAnalogInputVirtual
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(41)]
        void AddToScanList();

        /// <summary>
        /// Set the channel sampling interval.
        /// </summary>
        [DispId(43)]
        void SetSamplingInterval(
            [In]
            DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Perform a selected device test.
        /// </summary>
        [DispId(44)]
        bool Test(
            [Optional]
            [In]
            [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)]
            DAQCOMLib.TestRequest trTestToPerform,
            [Optional]
            [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)]
            [Out]
            out DAQCOMLib.TestStatus ptsTestResult);

        /// <summary>
        /// Reset all channels.
        /// </summary>
        [DispId(31)]
        void ResetAllChannels();
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BEF547E9-13BF-4F14-85F8-4579393AAB08")]
    [ComImport]
    public interface IWBK17Channel : DAQCOMLib.IInputChannel
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("9FE32B79-B6D8-46D1-9057-BB0B002F21CE")]
    [ComImport]
    public interface IWBK17ChannelCounter : DAQCOMLib.IWBK17Channel
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2E346A0B-616A-41B7-A801-4032400BF9D7")]
    [ComImport]
    public interface IWBK17ChannelDetector : DAQCOMLib.IWBK17Channel
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("74CE3769-AF45-4B9B-9ADE-E7F7635B83E7")]
    [ComImport]
    public interface IWBK17ChannelDigitalOut : DAQCOMLib.IWBK17Channel
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();

        /// <summary>
        /// Set the output value of this channel.
        /// </summary>
        [DispId(41)]
        void Write(byte byVal);

        /// <summary>
        /// Update the output.
        /// </summary>
        [DispId(42)]
        void Update();
    }

    /// <summary>
    /// Interface for channel object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4F9DB4DC-3B94-47AE-B396-BEC91B9B4E5B")]
    [ComImport]
    public interface IWBK17ChannelVoltage : DAQCOMLib.IWBK17Channel
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Add the object to the scanlist.
        /// </summary>
        [DispId(3)]
        void AddToScanList();

        /// <summary>
        /// Remove the object from the scanlist.
        /// </summary>
        [DispId(16)]
        void RemoveFromScanList();
    }

    /// <summary>
    /// Interface for collection object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3FEF979D-E099-4A1B-A3EE-11F7FA4B0683")]
    [ComImport]
    public interface IWBK17Channels : DAQCOMLib.IDaqColl
    {
        /// <summary>
        /// Serialize the object to a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(105)]
        string Serialize();

        /// <summary>
        /// UnSerialize the object from a string.
        /// </summary>
        [DispId(106)]
        void UnSerialize(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string DataStream);

        /// <summary>
        /// Get an enumerator for the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Retrieve item by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800001)]
        DAQCOMLib.WBK17Channel get_ItemByName(
            [In]
            [MarshalAs(UnmanagedType.BStr)]
            string Name);

        /// <summary>
        /// Retrieve item by tag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(800002)]
        DAQCOMLib.WBK17Channel get_ItemByTag(
            [In]
            [MarshalAs(UnmanagedType.Struct)]
            object Tag);
    }
}
