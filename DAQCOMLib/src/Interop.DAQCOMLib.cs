#pragma warning disable 1591

namespace DAQCOMLib
{
    /// <summary>
    /// ComImport together with Guid lets `new AnalogInput8BClass()` ask COM to create the object
    /// registered under that CLSID, and FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no extra class interface is produced, so callers reach members
    /// through the listed interfaces. The member set appears several times. The public virtual
    /// methods serve class-typed references, while the explicit implementations below answer calls
    /// made through IAnalogInput, IExpansion or IDaqBase references. Each of those calls goes to
    /// that interface's own slot on the same COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1D0AC2AB-16EE-479E-9E32-8CAC0819A1FE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalogInput8BClass : DAQCOMLib.IAnalogInput8B, DAQCOMLib.AnalogInput8B, DAQCOMLib.IAnalogInput, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Returns the object's state as a string. The BStr marshaling turns the native BSTR into a
        /// managed string and releases the native one. DispId 105 is the number late-bound
        /// IDispatch callers use, so it has to match the COM type. Every class here uses 105 for
        /// Serialize and 106 for UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Loads state from a string passed in as an in-only BSTR. The COM object decides which
        /// content it accepts and how it reacts to a string it cannot use. A failing HRESULT from
        /// it surfaces in managed code as an exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);

        /// <summary>
        /// Takes no arguments and returns nothing. Success is silent, and any failure the COM
        /// object reports reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// The interval is a ChannelSamplingInterval value passed by value. No managed check
        /// happens here, so an integer cast to that enum reaches the COM object as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Both parameters carry Optional and DefaultParameterValue, so a C# caller may omit
        /// trTestToPerform and get trBasic. A C# caller still supplies a variable for the out
        /// parameter, which the COM object fills. The bool and ptsTestResult are separate results,
        /// and the status carries the TestStatus value while the bool does not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Explicit implementation for IAnalogInput. A caller holding an IAnalogInput reference,
        /// such as the result of AnalogInputsClass.Add, lands here rather than on the public
        /// Serialize above. Both are forwarded to the same underlying COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInput.Serialize();
        /// <summary>
        /// Uses the same In and BStr marshaling as the public UnSerialize, so a call through
        /// IAnalogInput hands the COM object the same kind of string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        /// <summary>
        /// Reached only through an IAnalogInput reference. A class-typed variable calls the public
        /// AddToScanList instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList();
        /// <summary>
        /// Same enum argument as the public SetSamplingInterval. The only difference is which
        /// interface slot the call goes through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// Keeps the same optional defaults as the public Test, so code written against
        /// IAnalogInput may also omit the request and get trBasic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IAnalogInput.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Index has no public counterpart on the class, so it is reachable only after casting to
        /// IAnalogInput. It is read-only, since only a getter is declared.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Channels returns an IInputChannels marshaled as a COM interface pointer and wrapped for
        /// managed use. Like Index, it is visible only through an IAnalogInput reference.
        /// </summary>
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The IExpansion group repeats Serialize, UnSerialize, AddToScanList, SetSamplingInterval
        /// and Test. Code typed against IExpansion can therefore drive this input the same way it
        /// drives AnalogOutputClass, which also implements IExpansion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        /// <summary>
        /// Through an IExpansion reference this is the same operation as the public AddToScanList,
        /// sent through the IExpansion slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.AddToScanList();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// Same Optional and DefaultParameterValue pair as the other Test declarations, so the
        /// defaults hold whichever interface the caller uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// IDaqBase carries only Serialize and UnSerialize here. All five COM classes in this
        /// namespace implement it, so any of them can be saved and restored through an IDaqBase
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
    }

    /// <summary>
    /// Member layout matches AnalogInput8BClass but uses a different CLSID, so `new` creates a
    /// different COM object. The class implements IAnalogInput90Series where the other implements
    /// IAnalogInput8B. Code written against IAnalogInput, IExpansion or IDaqBase handles either
    /// class the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("43AF1294-A859-446C-90B6-AC84896F26D2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalogInput90SeriesClass : DAQCOMLib.IAnalogInput90Series, DAQCOMLib.AnalogInput90Series, DAQCOMLib.IAnalogInput, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Same DispId 105 and BSTR return as the other classes' Serialize. A late-bound caller can
        /// use one dispatch number across all of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Accepts a state string as an in-only BSTR. Its content rules belong to the COM object
        /// behind this CLSID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);

        /// <summary>
        /// DispId 41 matches AddToScanList on the other input classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void AddToScanList();

        /// <summary>
        /// DispId 43 matches the other input classes. The enum value is passed through without
        /// managed checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Optional request defaults to trBasic. The out status has to be supplied as a variable by
        /// C# callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Calls made through IAnalogInput reach these explicit members. Calls made on a
        /// AnalogInput90SeriesClass variable reach the public ones above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInput.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.AddToScanList();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInput.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IAnalogInput.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels are again explicit-only, so cast to IAnalogInput to read them.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IExpansion view of the same object, with the same five operations as on
        /// AnalogInput8BClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.AddToScanList();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// IDaqBase view, limited to Serialize and UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
    }

    /// <summary>
    /// Unlike the two classes above, IAnalogInput is this class's own main interface, and
    /// IAnalogInputVirtual is added with its own explicit Serialize, UnSerialize, AddToScanList,
    /// SetSamplingInterval and Test. No explicit IAnalogInput versions of those five methods are
    /// declared. The public virtual methods therefore serve as the IAnalogInput implementations,
    /// while Index and Channels remain explicit.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0D91CFF2-5409-4C64-90FA-E73588CC1FEC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalogInputClass : DAQCOMLib.IAnalogInput, DAQCOMLib.AnalogInput, DAQCOMLib.IAnalogInputVirtual, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// Serves both class-typed callers and IAnalogInput callers, since this class has no
        /// explicit IAnalogInput Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);

        /// <summary>
        /// Also the IAnalogInput implementation of AddToScanList for this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void AddToScanList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);

        /// <summary>
        /// Also answers IAnalogInput.Test. Same defaults: trBasic for the request, with an out
        /// TestStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// Explicit IAnalogInputVirtual members begin here. An IAnalogInputVirtual reference
        /// reaches these slots instead of the public methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IAnalogInputVirtual.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInputVirtual.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInputVirtual.AddToScanList();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IAnalogInputVirtual.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// The IAnalogInputVirtual Test keeps the same optional defaults, so callers on that
        /// interface may omit the request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IAnalogInputVirtual.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// IExpansion view, matching the IExpansion members of the other input classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.AddToScanList();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool DAQCOMLib.IExpansion.Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// IDaqBase view of the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        /// <summary>
        /// Index and Channels sit at the end of this class but behave as in the other input
        /// classes: read-only and reachable only via IAnalogInput.
        /// </summary>
        extern int DAQCOMLib.IAnalogInput.Index { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern DAQCOMLib.IInputChannels DAQCOMLib.IAnalogInput.Channels { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Kinds of analog input passed to AnalogInputsClass.Add. The values are fixed numbers shared
    /// with the COM library, so renumbering a member would send a different value. They are not in
    /// ascending order, so code that ranges over them must sort by value rather than rely on
    /// declaration order. Enum.GetName returns null and Enum.IsDefined returns false for a value
    /// not listed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("02C3965F-C011-4C23-9DAC-0DD4224B2272")]
    public enum AnalogInputType
    {
        /// <summary>
        /// aitUnknown = -1 is the only negative member. No member is 0, so a field of this type
        /// left at its default holds a value that no member names.
        /// </summary>
        aitUnknown = -1,
        /// <summary>
        /// aitDirect = 1 and aitUnknown are the only members below 65538.
        /// </summary>
        aitDirect = 1,
        aitDBK4 = 65538,
        aitDBK7 = 65539,
        aitDBK8 = 65540,
        aitDBK9 = 65541,
        aitDBK12 = 65542,
        aitDBK13 = 65543,
        aitDBK15 = 65544,
        aitDBK16 = 65545,
        aitDBK17 = 65546,
        aitDBK18 = 65547,
        aitDBK19 = 65548,
        aitDBK42 = 65549,
        aitDBK43 = 65550,
        aitDBK44 = 65551,
        aitDBK45 = 65552,
        aitDBK50 = 65553,
        aitDBK51 = 65554,
        aitDBK52 = 65555,
        aitDBK53 = 65556,
        aitDBK54 = 65557,
        aitDBK70 = 65558,
        /// <summary>
        /// aitDBK207 = 65559 is followed in declaration order by aitDBK82 = 65562. The values in
        /// between, 65560 and 65561, belong to aitDBK80 and aitDBK81 further down.
        /// </summary>
        aitDBK207 = 65559,
        aitDBK82 = 65562,
        aitDBK83 = 65563,
        /// <summary>
        /// aitDBK55 = 65567 and aitDBK65 = 65569 are declared before lower values such as aitDBK84
        /// = 65564.
        /// </summary>
        aitDBK55 = 65567,
        aitDBK65 = 65569,
        /// <summary>
        /// aitDBK84, aitDBK85 and aitDBK90 are declared in the order 65564, 65566, 65565, so
        /// declaration order and numeric order differ even within this run.
        /// </summary>
        aitDBK84 = 65564,
        aitDBK85 = 65566,
        aitDBK90 = 65565,
        aitDBK80 = 65560,
        aitDBK81 = 65561,
        /// <summary>
        /// The aitWBK and aitTB members use values from 1114135 to 1114147, a separate numeric
        /// block from the 65538 to 65577 range of the aitDBK members.
        /// </summary>
        aitWBK10 = 1114135,
        aitWBK10H = 1114136,
        aitWBK14 = 1114140,
        aitWBK15 = 1114141,
        aitWBK16 = 1114142,
        aitWBK10A = 1114143,
        aitWBK17 = 1114144,
        aitTBAnalogSE = 1114145,
        aitTBAnalogDE = 1114146,
        aitWBK18 = 1114147,
        /// <summary>
        /// aitDBK100 and the members after it return to the 65538-based block, even though they are
        /// declared after the WBK members.
        /// </summary>
        aitDBK100 = 65568,
        aitDBK48 = 65570,
        aitPDQ30 = 65572,
        aitPDAQ3000Direct = 65573,
        aitDAQBRD3kUSBInputs = 65574,
        aitDSA600Inputs = 65575,
        aitDAQBOOK3kUSBInputs = 65576,
        aitTemp600Inputs = 65577
    }

    /// <summary>
    /// COM collection of analog inputs, creatable like the input classes and implementing IDaqColl
    /// and IDaqBase. Its lookups and Add return IAnalogInput, the interface all three input classes
    /// implement. Items are added through Add and removed by index, by name or all at once, and
    /// each of these calls forwards to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09190620-5527-4FE4-B5F8-FCF000E930AA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalogInputsClass : DAQCOMLib.IAnalogInputs, DAQCOMLib.AnalogInputs, DAQCOMLib.IDaqColl, DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// The collection's own Serialize. IDaqColl and IDaqBase references reach it through the
        /// explicit members below, and the COM object decides what the string includes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Restores the collection from a BSTR. Parsing and failure handling stay with the COM
        /// object, and a failure surfaces here as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);

        /// <summary>
        /// DispId -4 is the standard COM number for a _NewEnum member.
        /// EnumeratorToEnumVariantMarshaler wraps the object's IEnumVARIANT as a managed
        /// IEnumerator, so foreach over the collection works. Items arrive as object and have to be
        /// cast to the interface the caller needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Empties the collection in one call instead of removing item by item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Takes a 32-bit position. Both the base of the index and the reaction to an out-of-range
        /// value come from the COM object, which reports failure as an exception here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void RemoveByIndex([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Removes by name, passed as a BSTR. Missing or repeated names are handled on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void RemoveByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrName);

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized property,
        /// which C# cannot declare. C# code therefore calls get_ItemByName(name) as an ordinary
        /// method. The result is an IAnalogInput marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(800001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.IAnalogInput get_ItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Name);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends the tag as a VARIANT. A number, a
        /// string or null can therefore be passed, and the COM object decides how tags match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(800002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.IAnalogInput get_ItemByTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// Creates an input of the given AnalogInputType at BaseChannel and returns it already
        /// typed as IAnalogInput, so Index and Channels need no cast. ModulePosition defaults to
        /// dmpPosition0. For example, Add(AnalogInputType.aitDBK8, channel) is the same call as
        /// passing dmpPosition0 explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.IAnalogInput Add([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.AnalogInputType AnalogInputType, [System.Runtime.InteropServices.InAttribute()] DAQCOMLib.DeviceBaseChannel BaseChannel, [System.Runtime.InteropServices.InAttribute()] DAQCOMLib.DeviceModulePosition ModulePosition = DAQCOMLib.DeviceModulePosition.dmpPosition0);

        /// <summary>
        /// Both arguments default to the Unknown members dbcUnknown and dmpUnknown, while Add's
        /// position defaults to dmpPosition0. A lookup that mirrors a default Add call should
        /// therefore pass dmpPosition0 explicitly rather than omit it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DAQCOMLib.IAnalogInput get_ItemByBaseChannelPosition([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.DeviceBaseChannel BaseChannel = DAQCOMLib.DeviceBaseChannel.dbcUnknown, [System.Runtime.InteropServices.InAttribute()] DAQCOMLib.DeviceModulePosition ModulePosition = DAQCOMLib.DeviceModulePosition.dmpUnknown);
        /// <summary>
        /// The IDaqColl members route to the same COM object as the public Serialize and
        /// GetEnumerator. Code typed against IDaqColl can save or enumerate this collection without
        /// knowing its element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqColl.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqColl.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        /// <summary>
        /// Same custom marshaler as the public GetEnumerator, so an IDaqColl reference also
        /// supports foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator DAQCOMLib.IDaqColl.GetEnumerator();
        /// <summary>
        /// IDaqBase view, limited to Serialize and UnSerialize, as on every class here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
    }

    /// <summary>
    /// Modes for an analog output channel, numbered 0 and 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6B4976A3-5145-42B3-AB0E-EDC24BDA69F9")]
    public enum AnalogOutputChannelMode
    {
        /// <summary>
        /// aomVoltage = 0 is what a field of this enum holds when left at its default.
        /// </summary>
        aomVoltage = 0,
        /// <summary>
        /// aomWaveform = 1 is the only other member. Any other integer cast to this type is named
        /// by neither member.
        /// </summary>
        aomWaveform = 1,
    }

    /// <summary>
    /// Creatable COM class for an analog output. It implements IAnalogOutput, AnalogOutput,
    /// IExpansion and IDaqBase but not IAnalogInput, so this class declares no Index or Channels.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9FCF4BF9-8773-49E0-98A0-21F611F2475C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalogOutputClass : DAQCOMLib.IAnalogOutput, DAQCOMLib.AnalogOutput, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase
    {
        /// <summary>
        /// DispId 105, matching Serialize on the input and collection classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        /// <summary>
        /// IExpansion gets explicit Serialize and UnSerialize here, but AddToScanList,
        /// SetSamplingInterval and Test have no explicit IExpansion versions. The public methods
        /// below are therefore what an IExpansion reference reaches for those three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IExpansion.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IExpansion.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
        /// <summary>
        /// This method and the two after it have no DispIdAttribute on this class, unlike the
        /// matching members of the input classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        /// <summary>
        /// Passes the ChannelSamplingInterval through without managed checks, as on the input
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSamplingInterval([System.Runtime.InteropServices.InAttribute()] DAQCOMLib.ChannelSamplingInterval newInterval);
        /// <summary>
        /// Same optional defaults as the input classes' Test: trBasic for the request, with an out
        /// TestStatus the caller supplies as a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Test([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestRequest.trBasic)] DAQCOMLib.TestRequest trTestToPerform, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DAQCOMLib.TestStatus.tsOK)] out DAQCOMLib.TestStatus ptsTestResult);
        /// <summary>
        /// IDaqBase view, limited to Serialize and UnSerialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DAQCOMLib.IDaqBase.Serialize();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DAQCOMLib.IDaqBase.UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DataStream);
    }

    /// <summary>
    /// Kinds of analog output. aotDirect is 268435456, and aotDBK2 and aotDBK5 take the consecutive
    /// values 268500993 and 268500994. No member is 0, so a field of this type left at its default
    /// names no output type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F93B4728-BF28-4FF8-AA92-F0B5C868C3A2")]
    public enum AnalogOutputType
    {
        aotDirect = 268435456,
        aotDBK2 = 268500993,
        aotDBK5 = 268500994,
    }
}
