/*
 * Declares COM interop interfaces through which .NET code reaches the channel, device, port,
 * position and data-access objects of a COM type library. None of them has a .NET implementation:
 * ComImport makes the runtime forward each call to the COM object behind the reference, and
 * casting such an object to one of these interfaces asks it for the interface's Guid. The DispId
 * on each member is the dispatch id used for late-bound calls. The order of members in each body
 * sets the slot order for early-bound calls, so members should not be reordered or inserted unless
 * the type library matches.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Members with no return value still fail loudly, because a failing HRESULT from the COM
    /// object is turned into a COMException by the interop layer.
    /// </summary>
    [ComImport()]
    [Guid("E11BF0A5-4782-4E4A-99E3-8DB2507E3CA0")]
    [TypeLibType(((short)(4288)))]
    public interface IInputChannel : DAQCOMLib.IScannable
    {
        
        /// <summary>
        /// The BSTR returned by the COM object is turned into a .NET string by the marshaler, which
        /// also releases it; every interface in this file keeps Serialize at DispId 105 and
        /// UnSerialize at 106.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        /// <summary>
        /// In marks the string as sent to the COM object only, so nothing is copied back to the
        /// caller.
        /// </summary>
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Takes no arguments, so the channel object itself is the only input to the scan-list
        /// change.
        /// </summary>
        [DispId(3)]
        void AddToScanList();
        
        [DispId(16)]
        void RemoveFromScanList();
    }
    
    /// <summary>
    /// Declares the same four members as IInputChannel with the same DispIds, because a ComImport
    /// interface's own body, not its bases, sets the slot layout the runtime uses for early-bound
    /// calls.
    /// </summary>
    [ComImport()]
    [Guid("328BABC3-FED8-442A-8E4E-C01B3F79E6EB")]
    [TypeLibType(((short)(4160)))]
    public interface IInputChannel5B : DAQCOMLib.IInputChannel
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(3)]
        void AddToScanList();
        
        [DispId(16)]
        void RemoveFromScanList();
    }
    
    /// <summary>
    /// Derives from IChannelTemperature rather than IInputChannel, so code that needs IInputChannel
    /// must cast separately, and that cast succeeds only if the COM object answers for
    /// IInputChannel's Guid.
    /// </summary>
    [ComImport()]
    [Guid("0D7666EB-6445-4C6A-AA19-9D5B1825C368")]
    [TypeLibType(((short)(4160)))]
    public interface IInputChannel82Series : DAQCOMLib.IChannelTemperature
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(3)]
        void AddToScanList();
        
        [DispId(16)]
        void RemoveFromScanList();
    }
    
    [ComImport()]
    [Guid("95D64B61-6201-4017-88CC-40599C23EA8E")]
    [TypeLibType(((short)(4160)))]
    public interface IInputChannel8B : DAQCOMLib.IInputChannel
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(3)]
        void AddToScanList();
        
        [DispId(16)]
        void RemoveFromScanList();
    }
    
    [ComImport()]
    [Guid("7FE11A3A-DB19-4BB7-BEE1-489BAFD24030")]
    [TypeLibType(((short)(4160)))]
    public interface IInputChannel90Series : DAQCOMLib.IChannelTemperature
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(3)]
        void AddToScanList();
        
        [DispId(16)]
        void RemoveFromScanList();
    }
    
    /// <summary>
    /// The collection members are the enumerator, Count and the default indexer, and each item
    /// comes back typed as IInputChannel.
    /// </summary>
    [ComImport()]
    [Guid("57AB1C6F-1298-4D09-A410-FC89EE2ED159")]
    [TypeLibType(((short)(4288)))]
    public interface IInputChannels : DAQCOMLib.IDaqColl
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works, and its assembly-qualified
        /// name must resolve at run time or the call fails while marshaling.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1)]
        int Count { get; }
        
        /// <summary>
        /// DispId 0 makes this the collection's default member, so late-bound callers can index the
        /// collection directly; the item is marshaled as a COM interface pointer.
        /// </summary>
        [DispId(0)]
        DAQCOMLib.IInputChannel this[int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    [ComImport()]
    [Guid("641B026A-E28C-4D4F-8697-5D5F8E994015")]
    [TypeLibType(((short)(4160)))]
    public interface IInstalledDevice : DAQCOMLib.IAvailableDevice
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Returns the device as an IDevice interface pointer, so the caller continues through that
        /// interface rather than this one.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.IDevice AddToDevices();
        
        /// <summary>
        /// C# callers may omit the first argument, which then defaults to trBasic, but they must
        /// still pass both out arguments; the defaults on the out parameters only help callers
        /// whose languages allow omitting them.
        /// </summary>
        [DispId(9)]
        bool Test([Optional()] [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] [In()] DAQCOMLib.TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [Optional()] [DefaultParameterValue(0)] out int plExtendedResult);
        
        /// <summary>
        /// DispId 40 is also used by ILocatedDevice.Install; dispatch ids are scoped to their
        /// interface, so the two do not clash.
        /// </summary>
        [DispId(40)]
        void UnInstall();
    }
    
    [ComImport()]
    [Guid("C970007D-763C-406C-864C-1E55CED71CEC")]
    [TypeLibType(((short)(4160)))]
    public interface ILegacyDataAccess : DAQCOMLib.IDataAccess
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// The mode to test is the same enum that TimeStampOfScan takes.
        /// </summary>
        [DispId(206)]
        bool SupportsTimeStampMode([In()] DAQCOMLib.DataTimeStampMode Mode);
        
        [DispId(207)]
        double TimeStampOfScan([In()] DAQCOMLib.DataTimeStampMode Mode, [In()] double ScanNumber);
        
        /// <summary>
        /// DataBuffer is passed in both directions, so the COM object can fill or replace the array
        /// the caller supplies; the offset is a double while the count and channel index are ints.
        /// </summary>
        [DispId(209)]
        int GetData([In()] [Out()] ref System.Array DataBuffer, [In()] double scanOffset, [In()] int ScansRequested, [In()] int channelIndex);
    }
    
    [ComImport()]
    [Guid("A077FE74-CAC4-4AC0-A96B-44A2FAEE15DF")]
    [TypeLibType(((short)(4160)))]
    public interface ILocalPort : DAQCOMLib.IScannable
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(3)]
        void AddToScanList();
        
        [DispId(16)]
        void RemoveFromScanList();
    }
    
    [ComImport()]
    [Guid("F86BE9D5-5867-435F-A711-3721ED476FE2")]
    [TypeLibType(((short)(4160)))]
    public interface ILocalPorts : DAQCOMLib.IDaqColl
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Named like a property getter but declared as a plain method, so C# calls it as
        /// get_ItemByName(name); the result is an untyped IUnknown that the caller must cast, which
        /// triggers a query for the wanted interface.
        /// </summary>
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Tag travels as a VARIANT, so any value that marshals to a VARIANT can be used as the
        /// lookup key.
        /// </summary>
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_ItemByTag([In()] [MarshalAs(UnmanagedType.Struct)] object Tag);
    }
    
    [ComImport()]
    [Guid("EFC9D35C-9723-4EE7-89A8-B61BA269A756")]
    [TypeLibType(((short)(4160)))]
    public interface ILocatedDevice : DAQCOMLib.IAvailableDevice
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DAQCOMLib.IDevice AddToDevices();
        
        [DispId(9)]
        bool Test([Optional()] [DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] [In()] DAQCOMLib.TestRequest trTestToPerform, [Optional()] [DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult, [Optional()] [DefaultParameterValue(0)] out int plExtendedResult);
        
        /// <summary>
        /// Takes the name to install under as a BSTR; unlike AddToDevices it returns nothing.
        /// </summary>
        [DispId(40)]
        void Install([In()] [MarshalAs(UnmanagedType.BStr)] string InstalledName);
    }
    
    [ComImport()]
    [Guid("0C3F2706-0C51-4258-8A16-BCF7FE299280")]
    [TypeLibType(((short)(4160)))]
    public interface IModulePosition : DAQCOMLib.IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// Unlike ILegacyDataAccess, this interface declares the common object members (DispIds 101 to
    /// 104) and every data-access property in its own body, so all of them are reachable
    /// early-bound through it.
    /// </summary>
    [ComImport()]
    [Guid("822DA974-5107-4F3D-8F80-ADA4F035E9F5")]
    [TypeLibType(((short)(4160)))]
    public interface INativeDataAccess : DAQCOMLib.IDataAccess
    {
        
        [DispId(101)]
        DAQCOMLib.ObjectType ObjectType
        {
            get;
        }
        
        [DispId(102)]
        DAQCOMLib.IDaqBase Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(103)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Name is one of only two properties here with a setter; the new value is sent as a
            // BSTR and nothing is copied back.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(104)]
        object Tag
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The Tag setter marshals any value as a VARIANT, matching the get direction.
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(201)]
        DAQCOMLib.DataAccessSourceFormat SourceFormat
        {
            get;
        }
        
        [DispId(202)]
        double ScansRequested
        {
            get;
        }
        
        [DispId(203)]
        double ScansActual
        {
            get;
        }
        
        [DispId(204)]
        double PreTriggerRate
        {
            get;
        }
        
        [DispId(205)]
        double PostTriggerRate
        {
            get;
        }
        
        [DispId(206)]
        bool SupportsTimeStampMode([In()] DAQCOMLib.DataTimeStampMode Mode);
        
        [DispId(207)]
        double TimeStampOfScan([In()] DAQCOMLib.DataTimeStampMode Mode, [In()] double ScanNumber);
        
        [DispId(208)]
        DAQCOMLib.PostAcqChannels PostAcqChannels
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same signature and DispId as ILegacyDataAccess.GetData, so code that fills a buffer can
        /// call it through either interface.
        /// </summary>
        [DispId(209)]
        int GetData([In()] [Out()] ref System.Array DataBuffer, [In()] double scanOffset, [In()] int ScansRequested, [In()] int channelIndex);
        
        [DispId(210)]
        DAQCOMLib.DataAccessType DataAccessObjectType
        {
            get;
        }
        
        [DispId(211)]
        double PreTriggerScans
        {
            get;
        }
        
        [DispId(301)]
        DAQCOMLib.DataFormat FileWritingFormat
        {
            get;
        }
    }
    
    [ComImport()]
    [Guid("1CAA6C6E-2B45-4EC7-8C14-589A7027D7BE")]
    [TypeLibType(((short)(4160)))]
    public interface IOutputChannel : DAQCOMLib.IDaqBase
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(7)]
        void Update();
        
        /// <summary>
        /// Reads one output value as a float at position idx; together with PutOutputValueAtIndex
        /// this gives indexed access to the channel's output values.
        /// </summary>
        [DispId(8)]
        float GetOutputValueAtIndex([In()] int idx);
        
        /// <summary>
        /// Writes newVal at position idx through the same indexing that GetOutputValueAtIndex
        /// reads.
        /// </summary>
        [DispId(9)]
        void PutOutputValueAtIndex([In()] int idx, [In()] float newVal);
        
        [DispId(17)]
        void UpdateWaveform();
    }
    
    /// <summary>
    /// Declares again every member of IOutputChannel with identical DispIds, keeping the
    /// early-bound slot layout the same when called through this interface.
    /// </summary>
    [ComImport()]
    [Guid("DCD59BD4-EEB9-41DD-A93B-5AFC21FA07BA")]
    [TypeLibType(((short)(4160)))]
    public interface IOutputChannel2 : DAQCOMLib.IOutputChannel
    {
        
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        
        [DispId(106)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        [DispId(7)]
        void Update();
        
        [DispId(8)]
        float GetOutputValueAtIndex([In()] int idx);
        
        [DispId(9)]
        void PutOutputValueAtIndex([In()] int idx, [In()] float newVal);
        
        [DispId(17)]
        void UpdateWaveform();
    }
}
