/*
 * Declares the managed side of a COM data acquisition library. It holds two dispatch-only event
 * source interfaces, each with a delegate type per event, and a set of hidden dual interfaces
 * whose members set positions and channels, fill and read a scan buffer, and populate and query
 * lookup collections. No managed code runs here: each call goes to the COM object behind a runtime
 * callable wrapper, chosen by the interface Guid, so all state lives in that object. Event
 * interfaces are reached through IDispatch by DispId. The dual interfaces are called through their
 * vtable in declaration order, so both DispIds and member order form the contract with the server.
 */
namespace DAQCOMLib
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface IID the server answers to in QueryInterface, and it must match
    /// exactly. This holds for every ComImport interface in this file.
    /// </summary>
    [ComImport]
    [Guid("62C096D4-50C4-43a4-AE62-A1CE0B42BD58")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IAcqEvents
    {
        /// <summary>
        /// InternalCall marks a member with no managed body. The runtime supplies the COM call,
        /// which is why every member in this file carries it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AcqStateChanged(int AcqIndex, AcqState newState);
        /// <summary>
        /// Attribute order on a member has no effect; DispId 2 is what ties this method to the
        /// event the server fires.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CompletionStatusChanged(int AcqIndex, AcqCompletionStatus newCompletionStatus);
        /// <summary>
        /// newActive crosses as a VARIANT_BOOL, the default COM form for bool in these signatures,
        /// and is converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ActiveChanged(int AcqIndex, bool newActive);
        /// <summary>
        /// The error arrives as a COM interface pointer wrapped in a runtime callable wrapper, so a
        /// handler that stores it keeps a reference to the server object alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AcqErrorEvent(int AcqIndex, [MarshalAs(UnmanagedType.Interface)] AcqError newAcqError);
    }

    /// <summary>
    /// Event handler delegates mirror the source interface methods one to one. Their parameter
    /// types and marshaling must stay identical to the matching interface member, or events cannot
    /// be bound.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IAcqEvents_AcqErrorEventEventHandler(int AcqIndex, [MarshalAs(UnmanagedType.Interface)] AcqError newAcqError);

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from the
    /// assembly; only managed subscribers use them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IAcqEvents_AcqStateChangedEventHandler(int AcqIndex, AcqState newState);

    [ComVisible(false)]
    public delegate void _IAcqEvents_ActiveChangedEventHandler(int AcqIndex, bool newActive);

    [ComVisible(false)]
    public delegate void _IAcqEvents_CompletionStatusChangedEventHandler(int AcqIndex, AcqCompletionStatus newCompletionStatus);

    [ComImport]
    [Guid("8E8BBB3A-E5CB-4467-8C70-B2DA20367F41")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDataStoreEvents
    {
        /// <summary>
        /// The server fires this event with DispId 4 rather than 1, so the number must stay as it
        /// is even though this is the interface's only member.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DataAvailable(int AcqIndex, int NumScans);
    }

    /// <summary>
    /// Both parameters are int, so swapping AcqIndex and NumScans would still compile but deliver
    /// each value to the other parameter; the order must match DataAvailable.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDataStoreEvents_DataAvailableEventHandler(int AcqIndex, int NumScans);

    /// <summary>
    /// With no InterfaceType attribute, this and each later _IInt interface defaults to dual, so
    /// managed calls use the vtable. Slots follow declaration order after the seven IUnknown and
    /// IDispatch methods, and reordering, inserting or removing a member shifts every later slot.
    /// The TypeLibType flags are type library metadata and do not change how calls are made.
    /// </summary>
    [ComImport]
    [Guid("BC296606-609D-4A36-9B30-A7909EC80D40")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntAcq
    {
        /// <summary>
        /// pSender goes as a plain IUnknown pointer, so any COM object, or a managed object through
        /// its COM callable wrapper, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void AddError([In] DCError err, [In, MarshalAs(UnmanagedType.IUnknown)] object pSender);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4FE11D8C-A845-47AF-8B0A-94A5246AA9E7")]
    public interface _IIntAnalogInput
    {
        /// <summary>
        /// Only a getter is declared, so DXChannel cannot be assigned through this interface; the
        /// property and its accessor carry the same DispId.
        /// </summary>
        [DispId(5)]
        int DXChannel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void UpdateABCs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetModulePosition(DeviceModulePosition newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetBaseChannel(DeviceBaseChannel newVal);
    }

    [ComImport]
    [Guid("A1B7E827-B244-4B83-93BA-80E081005CEE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntAnalogInputs
    {
        /// <summary>
        /// This UpdateABCs is a separate member on a separate interface from the per-channel
        /// UpdateABCs at DispId 6 above, so each is reached by casting to its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void UpdateABCs();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("243B9816-C1FC-45AE-821F-D52ECD6F8CFA")]
    public interface _IIntAnalogOutput
    {
        /// <summary>
        /// This interface offers both write-only properties and Set methods for module position and
        /// base channel; they occupy separate vtable slots and are separate COM calls.
        /// </summary>
        [DispId(1)]
        int DXChannel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        /// <summary>
        /// Both setters take the value as In only, so nothing is written back to the caller.
        /// </summary>
        [DispId(2)]
        DeviceModulePosition ModulePosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set; }
        [DispId(3)]
        DeviceBaseChannel BaseChannel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void UpdateABCs();
        /// <summary>
        /// AnalogOutputType has its get and set under one DispId, 5, yet in the vtable the two
        /// accessors take two slots.
        /// </summary>
        [DispId(5)]
        AnalogOutputType AnalogOutputType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetModulePosition(DeviceModulePosition newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetBaseChannel(DeviceBaseChannel newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        AcqOutputState GetOutputStatus();
        /// <summary>
        /// The result is a 16-bit short. Multiplying it by a sample count in int arithmetic can
        /// overflow: 4 times 600,000,000 exceeds int's range, so widen to long first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        short GetBytesPerSample();
    }

    [ComImport]
    [Guid("16FDF533-968A-4A58-86E5-940786BC54F1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntAnalogOutputs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void UpdateABCs();
        /// <summary>
        /// On the vtable only position identifies arguments, and the three floats have the same
        /// type, so a call such as (1, 100000, 1000) with min and max swapped still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetMinMaxUpdateRate(float minRate, float maxRate, float defaultRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetMaxOutputBufferSize(int neuVal);
        /// <summary>
        /// dieSize is ref, so C# requires it to be initialized; its value is sent in and whatever
        /// the server writes replaces it on return, while reqSize goes one way only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void VerifyStaticWaveformBuffers(int reqSize, ref int dieSize);
    }

    [ComImport]
    [Guid("D0DFCE20-A7FC-4853-8472-DAF1812C8AF1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntAvailableBaseAddresses
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Update();
        /// <summary>
        /// The found object comes back through pVal as an interface pointer rather than as a return
        /// value; the caller's variable is passed in and overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetByDba(DeviceBaseAddress dbaAddress, [MarshalAs(UnmanagedType.Interface)] ref BaseAddress pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Populate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Depopulate();
    }

    [ComImport]
    [Guid("B8507DAD-4CDA-4A85-AB69-FF45AF0488B9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntAvailableBaseChannels
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Populate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Depopulate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveByDbc(DeviceBaseChannel dbc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void GetByDbc(DeviceBaseChannel dbcChannel, [MarshalAs(UnmanagedType.Interface)] ref BaseChannel pVal);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("798ADA87-D93E-4AD5-9DCF-5F59315701FF")]
    public interface _IIntAvailableCounterPositions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Populate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Depopulate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveByDcp(DeviceCounterPosition dcp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void GetByDcp(DeviceCounterPosition dcpPosition, [MarshalAs(UnmanagedType.Interface)] ref CounterPosition pVal);
    }

    [ComImport]
    [Guid("B908313D-2DCD-4DC7-B5A7-5921BB59A56D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntAvailableModulePositions
    {
        /// <summary>
        /// Numbering here starts at DispId 2 with no DispId 1 member, and the ids must not be
        /// renumbered to close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add(DeviceModulePosition dmp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RemoveByDmp(DeviceModulePosition dmp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetByDmp(DeviceModulePosition dmpPosition, [MarshalAs(UnmanagedType.Interface)] ref ModulePosition pVal);
    }

    [ComImport]
    [Guid("3256DAA1-4EFD-4947-B523-B70A15050E6C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntAvailableTimerPositions
    {
        /// <summary>
        /// Add takes DispId 1 here but 2 in _IIntAvailableModulePositions; DispIds are resolved per
        /// interface and must not be aligned across interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add(DeviceTimerPosition dtp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void RemoveByDtp(DeviceTimerPosition dtpPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetByDtp(DeviceTimerPosition dtpPosition, [MarshalAs(UnmanagedType.Interface)] ref TimerPosition pVal);
        /// <summary>
        /// These large DispIds must stay exactly as given. The server resolves dispatch calls by
        /// these numbers, and they are not a continuation of 1 to 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        void Depopulate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void Populate();
    }

    [ComImport]
    [Guid("4453FC0E-505B-4D52-962E-BBB0E220F309")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntBase
    {
        /// <summary>
        /// ID has only a setter, so the value can be written through this interface but never read
        /// back through it.
        /// </summary>
        [DispId(503)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(503)] [param: In] set; }
        /// <summary>
        /// Get and set share DispId 501, as a property pair does in IDispatch. Both accessors pass
        /// the parent as an interface pointer.
        /// </summary>
        [DispId(501)]
        IDaqBase Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(501)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(501)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(502)]
        void Init();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(504)]
        void UnInit();
        /// <summary>
        /// This Dispose is a COM method at DispId 505, not IDisposable.Dispose. The interface does
        /// not inherit IDisposable, so a using statement cannot target it, and it runs only when
        /// called through _IIntBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        void Dispose();
    }

    [ComImport]
    [Guid("E6EEB256-0190-4B0F-A9DA-437E013A6BFE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntBaseAddress
    {
        [DispId(1)]
        DeviceBaseAddress BaseAddress { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
    }

    [ComImport]
    [Guid("8AEA217F-C54F-4ABE-84EC-92696FA1798E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntBaseChannel
    {
        [DispId(1)]
        DeviceBaseChannel BaseChannel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
    }

    [ComImport]
    [Guid("183B2505-B89E-4AE1-978D-87C79F181E61")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntCondition
    {
        /// <summary>
        /// lID picks the parameter to write; the same id passed to GetParamValue reads that
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetParamValue([In] int lID, [In] float fVal);
        /// <summary>
        /// pfVal is out: nothing is sent in, and the server's value is written into the caller's
        /// variable on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetParamValue([In] int lID, out float pfVal);
        /// <summary>
        /// All eight values are out parameters filled by one call: six as uint, then two as float.
        /// Callers must pass a variable for each in this exact order, because on the vtable only
        /// position identifies them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void FetchDXValues(out uint pdxSource, out uint pdxSense, out uint pdwChanNumber, out uint pdxGain, out uint pdwFlags, out uint pdxChanType, out float pfValue1, out float pfValue2);
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL and is converted to a managed bool on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool IsParentChannelInScanList();
    }

    [ComImport]
    [Guid("704A04CB-CAC8-4742-99B2-917AC517260B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntCounter
    {
        /// <summary>
        /// CounterPosition can be set through this property at DispId 2 or through
        /// SetCounterPosition at DispId 5; these are distinct members with their own slots.
        /// </summary>
        [DispId(2)]
        DeviceCounterPosition CounterPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set; }
        [DispId(3)]
        DeviceCounterType CounterType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void UpdateACPs();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetCounterPosition([In] DeviceCounterPosition newVal);
    }

    [ComImport]
    [Guid("1D6D35BB-FA1A-4B84-87BE-43CFE964A240")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntCounterChannels
    {
        /// <summary>
        /// Add sits at the large DispId 0x60020000, and as the only member it still takes the first
        /// slot after the IDispatch methods; neither the id nor the position may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void Add([In] CounterChannelType ChanType);
    }

    [ComImport]
    [Guid("F9774BF4-5830-4ECC-8873-5831EEF02A96")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntCounterPosition
    {
        [DispId(1)]
        DeviceCounterPosition CounterPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
    }

    [ComImport]
    [Guid("F6FC5C35-0C2E-4329-B1E2-9AF415C3FADC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntCounters
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void UpdateACPs();
    }

    [ComImport]
    [Guid("59B73F63-77C0-487E-BE28-39B7EB7E78D6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntDBK2
    {
        /// <summary>
        /// _IIntDBK5 uses the same DispId 1. There is no clash because each interface has its own
        /// IID and DispIds are looked up per interface.
        /// </summary>
        [DispId(1)]
        float LastUpdatedValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(1)] set; }
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("00CCBD75-E3F2-4E50-957D-B8B95DD9E485")]
    public interface _IIntDBK5
    {
        [DispId(1)]
        float LastUpdatedValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DF8533C9-6567-4247-A0F1-44475F8355A9")]
    public interface _IIntDaqBaseReadOnly
    {
        [DispId(1)]
        ObjectType Category { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
        /// <summary>
        /// Name is sent as a BSTR, the COM string type, and a null string goes as a null BSTR.
        /// </summary>
        [DispId(2)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport]
    [Guid("EB16674C-62B5-42ED-A184-7660B24944B8")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntDataStore
    {
        /// <summary>
        /// None of the members declares PreserveSig, so a failing HRESULT from any of them is
        /// raised as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ManageDataStore();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void InitDataStoreBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ClearDataStoreBuffer();
        /// <summary>
        /// lDesiredScans is the request and lFetchedScans the count reported back; they are
        /// separate values, so code reading the buffer afterwards should go by lFetchedScans.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FetchToDataStoreBuffer([In] int lDesiredScans, out int lFetchedScans);
        /// <summary>
        /// pData is marshaled as a pointer to a single float. Passing the first element of a float
        /// array hands the callee that array's address. The array must therefore be large enough
        /// for everything the call writes for lDesiredScans scans.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void GetFromDataStoreBuffer([In] int lDesiredScans, [In] ref float pData, [In] bool bAdvanceUserPtr, [In] bool bPeekNewest);
        /// <summary>
        /// Every get is a fresh COM call, not a cached field, so two reads can return different
        /// counts.
        /// </summary>
        [DispId(7)]
        int DeviceAvailableScans { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }
        /// <summary>
        /// OnAcqStartedEnh and OnAcqFinishedEnh are calls made into the server; nothing in this
        /// interface raises them as events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnAcqStartedEnh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnAcqFinishedEnh();
    }

    [ComImport]
    [Guid("CA82A0AF-D4A0-4679-999D-EA449E697F1A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IIntDetectionSetpoints
    {
        /// <summary>
        /// pfSetpointsRemain is a ref VARIANT_BOOL, so it must be initialized before the call: the
        /// caller's value goes in and the server's answer comes back in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void VerifySetpointsRemain(DetectionWord dwWord, ref bool pfSetpointsRemain);
    }
}
