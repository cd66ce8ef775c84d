namespace DAQCOMLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// An interface to the scanning functionality present in certain USB devices
    /// </summary>
    [Guid("D457835D-E150-4923-8015-2138A40A243C")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IDaqScan2005 : IDaqBoard2005 {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DaqScan object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">a string representation of its contents that has been written by a previous call to the Serialize function</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Configures the DAQ board to include DigitalIn and AnalogIn input scans in the subsequent scanning operation
        /// </summary>
        [DispId(505)]
        new void AddToScanList();
        
        /// <summary>
        /// Sets or resets internal communications to default states
        /// </summary>
        /// <param name="trTestToPerform">the type of test to perform</param>
        /// <param name="ptsTestResult">a special code indicating the success of the test</param>
        /// <param name="plExtendedResult">an extended code indicating the success of the test</param>
        /// <returns>true if the test was successful, or returns false otherwise</returns>
        [DispId(513)]
        new bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        
        /// <summary>
        /// Opens the board for use
        /// </summary>
        [DispId(518)]
        new void Open();
        
        /// <summary>
        /// Frees all on-board resources and allocated memory
        /// </summary>
        [DispId(519)]
        new void Close();
        
        /// <summary>
        /// Enables the on-board, digital-in scan-list triggering method or else configures the board to detect subsequent Control port pulse outputs
        /// </summary>
        [DispId(617)]
        new void ArmOutput();
        
        /// <summary>
        /// Disables the on-board digital in scan-list triggering method or else allows subsequent Control port pulse outputs to be by-passed by scan operations associated with this DAQ device
        /// </summary>
        [DispId(618)]
        new void DisarmOutput();
        
        /// <summary>
        /// Creates a Control port pulse (using the enabled Control port pulse mode) for triggering a scan operation
        /// </summary>
        [DispId(619)]
        new void TriggerOutput();
        
        /// <summary>
        /// Searches for device settings stored on the board.
        /// </summary>
        [DispId(620)]
        new void Populate();
    }
    
    /// <summary>
    /// The DaqSystem object is always present in the Universal Library, and is the root that holds Acquisition, Input, and Output objects.
    /// </summary>
    [Guid("7E2122B1-3D0A-45D8-8580-C6E52BE72BCD")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IDaqSystem : IDaqCollFull {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DaqSystem object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">A string representation of its contents that has been written by a previous call to the Serialize function.</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Provides an enumerator over the collection
        /// </summary>
        /// <returns>
        /// The enumerator.
        /// </returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Removes all Acquisition items from this collection
        /// </summary>
        [DispId(4)]
        new void RemoveAll();
        
        /// <summary>
        /// Removes the Acquisition item from this collection by its index
        /// </summary>
        /// <param name="lIndex">the index for the item to be removed</param>
        [DispId(2)]
        new void RemoveByIndex([In] int lIndex);
        
        /// <summary>
        /// Removes the Acquisition from this collection by name
        /// </summary>
        /// <param name="bstrName">the name of the object to be removed</param>
        [DispId(3)]
        new void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Gets the Acquisition needed to perform a hardware process
        /// </summary>
        /// <param name="Name">the name of the item to get</param>
        /// <returns>The specified Acquisition</returns>
        [SpecialName]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Acq get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Gets the Acquisition needed to perform a hardware process
        /// </summary>
        /// <param name="Tag">the tag variant associated with this object</param>
        /// <returns>The specified Acquisition</returns>
        [SpecialName]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Acq get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// Adds an instance of an Acquisition object to the collection
        /// </summary>
        /// <returns>
        /// The Acquisition instance that was created.
        /// </returns>
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Acq Add();
        
        /// <summary>
        /// Remove the listed Acquisitions from New to Close, close the DataStore, stop any acquistions, free all memory.
        /// </summary>
        [DispId(202)]
        void Close();
        
        /// <summary>
        /// Configures this DaqSystem with the contents of an input stream, overwriting all current internal set-points
        /// </summary>
        /// <param name="InputFileName">the name of input file to load</param>
        /// <returns>returns the number of acquisitions that were restored</returns>
        [DispId(208)]
        int Load([In, MarshalAs(UnmanagedType.BStr)] string InputFileName);
        
        /// <summary>
        /// Saves the current state the Acquisitions to an output stream.
        /// </summary>
        /// <param name="OutputFileName">the name of output file to create</param>
        [DispId(209)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string OutputFileName);
        
        /// <summary>
        /// Save this individual Acquisition into a data file
        /// </summary>
        /// <param name="AcqIndex">index to the specified Acquisition</param>
        /// <param name="OutputFileName">the name of output file to create</param>
        [DispId(210)]
        void SaveByIndex(
                        [In] int AcqIndex, 
                        [In, MarshalAs(UnmanagedType.BStr)] string OutputFileName
        );
    }
    
    /// <summary>
    /// The Data32AI represents a channel of a device that is an input.
    /// </summary>
    [Guid("2F6E80F1-B245-4F32-8284-CD4B26987500")]
    [ComImport()]
    [TypeLibType(4112)]
    public interface IData32AI : IAnalogInputVirtual {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures its internal attributes to associate with the parameters of the contents of an input stream, overwriting all of its current internal attributes
        /// </summary>
        /// <param name="DataStream">A string representation of its contents that has been written by a previous call to the Serialize function.</param>
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds this channel to the scan lists of its parent objects.
        /// </summary>
        new void AddToScanList();
        
        /// <summary>
        /// Sets the range of this channel
        /// </summary>
        /// <param name="newInterval">the new range for this channel</param>
        new void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Sets or resets internal communications to default states
        /// </summary>
        /// <param name="trTestToPerform">the type of test to perform</param>
        /// <param name="ptsTestResult">a special code indicating the success of the test</param>
        /// <returns>true if the test was successful, or returns false otherwise</returns>
        new bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
    }
    
    /// <summary>
    /// An interface to the methods that access files with data saved to them
    /// </summary>
    [Guid("E4C0BB68-6339-468E-9DCE-FE88082039F4")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IDataAccess : IDaqBase {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DataAccess object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">a string representation of its contents that has been written by a previous call to the Serialize function</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Checks if this data access set-up object has support for the requested mode of timing its data
        /// </summary>
        /// <param name="Mode">the mode of timing to check for</param>
        /// <returns>true if this data access method supports this mode of timing the data, or returns false otherwise</returns>
        [DispId(206)]
        bool SupportsTimeStampMode([In] DataTimeStampMode Mode);
        
        /// <summary>
        /// Calculates the timestamp for a specified scan number
        /// </summary>
        /// <param name="Mode">the mode of timing to check for</param>
        /// <param name="ScanNumber">the target scan number</param>
        /// <returns>the timestamp of the given scan number</returns>
        [DispId(207)]
        double TimeStampOfScan([In] DataTimeStampMode Mode, [In] double ScanNumber);
        
        /// <summary>
        /// Gets data from a DAQ device and stores them in a buffer
        /// </summary>
        /// <param name="DataBuffer">the target array for storing the data</param>
        /// <param name="scanOffset">the position within the file/buffer where data collection is to start</param>
        /// <param name="ScansRequested">the number of scans (a scan is one sample per channel) of data to get</param>
        /// <param name="channelIndex">the index of the first channel to get data from</param>
        /// <returns>the actual number of scans obtained</returns>
        [DispId(209)]
        int GetData(
                        [In, Out] ref Array DataBuffer, 
                        [In] double scanOffset, 
                        [In] int ScansRequested, 
                        [In] int channelIndex
        );
    }
    
    /// <summary>
    /// A special object that lets you convert two arrays of differing types
    /// </summary>
    [Guid("5BE3EB78-1E8E-4EFA-996B-558AC4336DDB")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IDataConversion : IDaqBase {
        
        /// <summary>
        /// ID for this object
        /// </summary>
        [DispId(101)]
        new ObjectType ObjectType
        {
            // The getter repeats the property's DispId 101 so that late-bound calls and
            // early-bound calls reach the same member. This property and the others below are
            // declared again with "new" because a ComImport interface does not take its base
            // interface's members into its own vtable. Leaving one out or reordering these
            // declarations would shift every later slot, and calls would land on the wrong native
            // method.
            [DispId(101)]
            get;
        }
        
        /// <summary>
        /// The Parent object
        /// </summary>
        [DispId(102)]
        new IDaqBase Parent
        {
            // The parent comes back typed as IDaqBase and is marshaled as a COM interface pointer,
            // so callers must cast it to the concrete interface they expect. The DispId must stay
            // 102 to match the property.
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A optional name storage element for this object
        /// </summary>
        [DispId(103)]
        new string Name
        {
            // Name is marshaled as a BSTR in both directions. On return, the interop marshaler
            // turns the native string into a managed string and frees the native copy.
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter's DispId must stay 103, the same as the getter, or the put call would go
            // to a different dispatch member. The value is passed in only as a BSTR, so the native
            // side gets its own string and is not handed a reference to the managed one.
            [DispId(103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A variant storage element for any reusable handles or objects you wish to associate with this object
        /// </summary>
        [DispId(104)]
        new object Tag
        {
            // Tag is marshaled as a VARIANT (UnmanagedType.Struct on an object), so only values
            // that convert to a VARIANT can round-trip. Examples are numbers, strings, COM objects
            // and null, which becomes VT_EMPTY.
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter's DispId must stay 104, the same as the getter. The value is converted to
            // a VARIANT on the way in, and a managed object with no COM-visible form will cause
            // the marshaler to throw before the native call is made.
            [DispId(104)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DataConversion object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">A string representation of its contents that has been written by a previous call to the Serialize function.</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// The DataStore stores acquired data samples.
    /// </summary>
    [Guid("A5615F1F-6E69-4602-8AAE-C204833DB343")]
    [ComImport()]
    [TypeLibType(4288)]
    public interface IDataStore : IDaqBase {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DataStore object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">a string representation of its contents that has been written by a previous call to the Serialize function</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Reads data from this data store and writes it into a data buffer
        /// </summary>
        /// <param name="DataBuffer">the target buffer for data obtained from the data store</param>
        /// <param name="DesiredScans">the number of scans to get</param>
        /// <returns>the number of scans acquired as such scans are read from the data store buffer</returns>
        [DispId(23)]
        int FetchData([In, Out] ref Array DataBuffer, [In, Optional, DefaultParameterValue(0)] int DesiredScans);
        
        /// <summary>
        /// Reads ADC channel values from this data store without removing the values
        /// </summary>
        /// <param name="DataBuffer">the target buffer for data obtained from the data store</param>
        /// <param name="DesiredScans">the number of scans to get</param>
        /// <returns>the number of scans acquired as these scans are read from the data store buffer</returns>
        [DispId(24)]
        int PeekData([In, Out] ref Array DataBuffer, [In, Optional, DefaultParameterValue(0)] int DesiredScans);
        
        /// <summary>
        /// Reads data values from this data store and writes them in a particular data format to a data buffer
        /// </summary>
        /// <param name="DataBuffer">the target buffer for data read from the data store</param>
        /// <param name="Format">the specification to format the data </param>
        /// <param name="DesiredScans">the number of scans to get</param>
        /// <returns>the number of scans acquired as such scans are read from the data store buffer</returns>
        [DispId(25)]
        int FetchDataEx(
                        [In, Out] ref Array DataBuffer, 
                        [In, Optional, DefaultParameterValue(DataFormat.dfConvertedData)] DataFormat Format, 
                        [In, Optional, DefaultParameterValue(0)] int DesiredScans
        );
        
        /// <summary>
        /// Reads ADC channel values from this data store at a specified sample position without removing the values
        /// </summary>
        /// <param name="DataBuffer">the target buffer for data read from the data store</param>
        /// <param name="Format">the specification to format the data </param>
        /// <param name="DesiredScans">the number of scans to get</param>
        /// <returns>the number of scans acquired</returns>
        [DispId(26)]
        int PeekDataEx(
                        [In, Out] ref Array DataBuffer, 
                        [In, Optional, DefaultParameterValue(DataFormat.dfConvertedData)] DataFormat Format, 
                        [In, Optional, DefaultParameterValue(0)] int DesiredScans
        );
        
        /// <summary>
        /// Copies and converts one array of an original data format type to a target array type
        /// </summary>
        /// <param name="RawDataBuffer">the data buffer to convert from</param>
        /// <param name="ConvDataBuffer">the data buffer receiving the converted data</param>
        /// <param name="Format">the data format type of the converted data</param>
        /// <param name="NumScans">the number of scans to convert</param>
        [DispId(27)]
        void ConvertDataEx(
                        [In] ref Array RawDataBuffer, 
                        [In, Out] ref Array ConvDataBuffer, 
                        [In] DataFormat Format, 
                        [In, Optional, DefaultParameterValue(0)] int NumScans
        );
        
        /// <summary>
        /// Removes and discards data from the data buffer of the associated DataStore object.
        /// </summary>
        /// <param name="DesiredScans">the number of scans to get</param>
        /// <returns>the number of scans acquired</returns>
        [DispId(28)]
        int FlushData([In, Optional, DefaultParameterValue(0)] int DesiredScans);
        
        /// <summary>
        /// Writes the file header of the stored data
        /// </summary>
        /// <param name="PreStartScanCount">the number of scans before the start</param>
        /// <param name="TotalScanCount">the total number of scans</param>
        [DispId(39)]
        void WriteFileHeader([In] double PreStartScanCount, [In] double TotalScanCount);
        
        /// <summary>
        /// Calculates the number of bytes taken by a number of scans in a given data format
        /// </summary>
        /// <param name="dfFormat">the data format of the scans</param>
        /// <param name="NumberOfScans">the number of scans</param>
        /// <returns>the number of bytes</returns>
        [DispId(48)]
        double BytesPerNScans([In] DataFormat dfFormat, [In] double NumberOfScans);
    }
    
    /// <summary>
    /// The DetectionSetpoint defines a trigger configuration for the ULx (USB-1208FS, 1408FS, 1608FS) products.
    /// </summary>
    [Guid("CAC1CB56-F504-4FD3-AFAC-619820C74CAD")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IDetectionSetpoint : IDaqBase {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DetectionSetpoint object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">a string representation of its contents that has been written by a previous call to the Serialize function</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
    
    /// <summary>
    /// The DetectionSetpoints defines a trigger configuration collection for the ULx (USB-1208FS, 1408FS, 1608FS) products.
    /// </summary>
    [Guid("37EBD697-295E-493D-847B-BD8755F94FE1")]
    [ComImport()]
    [TypeLibType(4160)]
    public interface IDetectionSetpoints : IDaqCollFull {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DetectionSetpoints object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">a string representation of its contents that has been written by a previous call to the Serialize function</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Provides an enumerator over the collection
        /// </summary>
        /// <returns>
        /// The enumerator.
        /// </returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Removes all DetectionSetpoint items from this collection
        /// </summary>
        [DispId(4)]
        new void RemoveAll();
        
        /// <summary>
        /// Removes the DetectionSetpoint item from this collection by its index
        /// </summary>
        /// <param name="lIndex">the index for the item to be removed</param>
        [DispId(2)]
        new void RemoveByIndex([In] int lIndex);
        
        /// <summary>
        /// Removes the DetectionSetpoint from this collection by name
        /// </summary>
        /// <param name="bstrName">the name of the object to be removed</param>
        [DispId(3)]
        new void RemoveByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Gets the DetectionSetpoint needed to perform a hardware process
        /// </summary>
        /// <param name="Name">the name of the item to get</param>
        /// <returns>The specified DetectionSetpoint</returns>
        [SpecialName]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new DetectionSetpoint get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Gets the DetectionSetpoint needed to perform a hardware process
        /// </summary>
        /// <param name="Tag">the tag variant associated with this object</param>
        /// <returns>The specified DetectionSetpoint</returns>
        [SpecialName]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new DetectionSetpoint get_ItemByTag([In, MarshalAs(UnmanagedType.Struct)] object Tag);
        
        /// <summary>
        /// Creates a DetectionSetPoint
        /// </summary>
        /// <param name="dwWord">specifies Section (Word) of the detection.</param>
        /// <param name="dtType">specifies type of detection (Bits or Edge).</param>
        /// <returns>
        /// The new created detection setpoint.
        /// </returns>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DetectionSetpoint Add([In] DetectionType dtType, [In] DetectionWord dwWord);
    }
    
    /// <summary>
    /// The Device interface exists on every device
    /// </summary>
    [Guid("310BF9C4-94E5-41F3-8CDB-81A881C8901B")]
    [ComImport()]
    [TypeLibType(4288)]
    public interface IDevice : IDeviceNoExpansion {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this Device object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">a string representation of its contents that has been written by a previous call to the Serialize function</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Configures the DAQ board to include DigitalIn and AnalogIn input scans in the subsequent scanning operation
        /// </summary>
        [DispId(505)]
        new void AddToScanList();
        
        /// <summary>
        /// Sets or resets internal communications to default states
        /// </summary>
        /// <param name="trTestToPerform">the type of test to perform</param>
        /// <param name="ptsTestResult">a special code indicating the success of the test</param>
        /// <param name="plExtendedResult">an extended code indicating the success of the test</param>
        /// <returns>true if the test was successful, or false otherwise</returns>
        [DispId(513)]
        new bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        
        /// <summary>
        /// Opens the board for use
        /// </summary>
        [DispId(518)]
        new void Open();
        
        /// <summary>
        /// Frees all on-board resources and allocated memory
        /// </summary>
        [DispId(519)]
        new void Close();
        
        /// <summary>
        /// Enables the on-board, digital-in scan-list triggering method or else configures the board to detect subsequent Control port pulse outputs 
        /// </summary>
        [DispId(617)]
        new void ArmOutput();
        
        /// <summary>
        /// Disables the on-board digital in scan-list triggering method or else allows subsequent Control port pulse outputs to be by-passed by scan operations associated with this DAQ device
        /// </summary>
        [DispId(618)]
        new void DisarmOutput();
        
        /// <summary>
        /// Creates a Control port pulse (using the enabled Control port pulse mode) for triggering a scan operation
        /// </summary>
        [DispId(619)]
        new void TriggerOutput();
        
        /// <summary>
        /// Searches for device settings stored on the board.
        /// </summary>
        [DispId(620)]
        new void Populate();
        
        /// <summary>
        /// The analog input modules of this device
        /// </summary>
        [DispId(601)]
        AnalogInputs AnalogInputs { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// The Device interface with expansions on this device.
    /// </summary>
    [Guid("2EC232F1-FE81-43D3-9E13-6BBC452054F9")]
    [ComImport()]
    [TypeLibType(4304)]
    public interface IDeviceNoExpansion : IDaqBase {
        
        /// <summary>
        /// Creates a serialized representation of itself.
        /// </summary>
        /// <returns>a string representation of its contents</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Serialize();
        
        /// <summary>
        /// Configures this DeviceNoExpansion object with the contents of an input stream, overwriting all of its current internal set-points
        /// </summary>
        /// <param name="DataStream">a string representation of its contents that has been written by a previous call to the Serialize function</param>
        [DispId(106)]
        new void UnSerialize([In, MarshalAs(UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Configures the DAQ board to include DigitalIn and AnalogIn input scans in the subsequent scanning operation
        /// </summary>
        [DispId(505)]
        new void AddToScanList();
        
        /// <summary>
        /// Sets or resets internal communications to default states
        /// </summary>
        /// <param name="trTestToPerform">the type of test to perform</param>
        /// <param name="ptsTestResult">a special code indicating the success of the test</param>
        /// <param name="plExtendedResult">an extended code indicating the success of the test</param>
        /// <returns>true if the test was successful, or false otherwise</returns>
        [DispId(513)]
        new bool Test([In, Optional, DefaultParameterValue(TestRequest.trBasic)] TestRequest trTestToPerform, [Optional, DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult, [Optional, DefaultParameterValue(0)] out int plExtendedResult);
        
        /// <summary>
        /// Opens the board for use
        /// </summary>
        [DispId(518)]
        new void Open();
        
        /// <summary>
        /// Frees all on-board resources and allocated memory
        /// </summary>
        [DispId(519)]
        new void Close();
    }
}
