/*
 * Declares four COM-imported classes: a 16-bit and a 32-bit enhanced direct counter, a 32-bit
 * counter channel, and a collection of those channels. None of them has a method body. Every
 * member is extern with InternalCall, so the runtime forwards each call to the COM object created
 * from the class's GUID. The marshaling attributes turn strings into BSTRs, tags into VARIANTs and
 * the object's enumerator into an IEnumerator. Each class reaches its COM members through several
 * interfaces: the public virtual members carry DispIds for late binding, and explicit
 * implementations answer calls made through base interfaces such as ICounter, IScannable, IDaqColl
 * and IDaqBase.
 */
namespace DAQCOMLib {
    
    
    /// <summary>
    /// Class DirectCounterEnh16BitClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("260DE4F6-806B-4553-86D0-ADC622687FEE")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class DirectCounterEnh16BitClass : IDirectCounterEnh16Bit, DirectCounterEnh16Bit, IDirectCounterEnh, ICounter, IExpansion, IDaqBase {
        
        #region IDirectCounterEnh16Bit Members
        
        /// <summary>
        /// Returns the object's state as a BSTR, which is converted to a managed string on return.
        /// The class sets ClassInterfaceType.None and TypeLib flag 2, which marks it creatable, so
        /// new creates the COM object from the CLSID in its Guid attribute. The runtime then
        /// forwards this extern call to that object, and late-bound clients invoke it as DispId
        /// 105.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// Takes a string such as one Serialize returned and passes it to the COM object as a BSTR.
        /// The In attribute makes the transfer one-way, so nothing is copied back. A null string is
        /// passed as a null BSTR, and the COM object decides what to do with it or with text it
        /// cannot parse.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Dispatched as DispId 41, while the channel class's AddToScanList uses DispId 3. A
        /// late-bound caller that dispatches by number therefore needs the number that matches the
        /// kind of object it holds, even though the names are the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// ChannelSamplingInterval is an enum, so it is passed by value as its underlying integer.
        /// The In attribute means the object cannot hand a changed value back through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Returns a bool and writes the detailed status to ptsTestResult. The Optional and
        /// DefaultParameterValue attributes record trBasic as the default request and tsOK as the
        /// default status in metadata, and callers that honor them fall back to these when they
        /// leave the arguments out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// The explicit implementations from here down answer calls made through an
        /// IDirectCounterEnh reference. They carry no DispId of their own and act on the same COM
        /// object as the public members above, reached through that interface instead of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDirectCounterEnh.Serialize();
        
        /// <summary>
        /// Uses the same one-way BSTR marshaling as the public UnSerialize. Only the interface used
        /// to reach the object differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnh.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Lets code that holds the device only as an IDirectCounterEnh put it on the scan list
        /// without casting to the concrete class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnh.AddToScanList();
        
        /// <summary>
        /// Passes the enum by value, as the public SetSamplingInterval does, but through the
        /// IDirectCounterEnh view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnh.SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Keeps the defaults trBasic and tsOK, so callers going through IDirectCounterEnh see the
        /// same optional arguments as callers of the public Test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDirectCounterEnh.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// The ICounter block lists the same five members as the IDirectCounterEnh block. Code
        /// written against the general counter interface can therefore serialize, schedule and test
        /// this enhanced counter without knowing its concrete class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string ICounter.Serialize();
        
        /// <summary>
        /// Restores state through the ICounter view. The string crosses as a BSTR and nothing comes
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounter.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Scan-list entry point for callers that hold this object as an ICounter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounter.AddToScanList();
        
        /// <summary>
        /// Sets the sampling interval through ICounter. The enum is passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounter.SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Runs a test through ICounter, with the same optional defaults as the public Test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ICounter.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// The IExpansion block lists the same five members again. A reference typed only as an
        /// expansion can still reach serialization, scan-list membership, the sampling interval and
        /// the self-test on this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        
        /// <summary>
        /// Restores state from a BSTR through the IExpansion view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds the object to the scan list for code that sees it only as an IExpansion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        
        /// <summary>
        /// Sets the sampling interval through IExpansion, with the same by-value enum argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Runs a test through IExpansion. The result status comes back through the out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// IDaqBase is the narrowest view in this class: only Serialize and UnSerialize are
        /// implemented explicitly for it. Through this interface alone, the object can be saved and
        /// restored as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// Restores state from a BSTR through the IDaqBase view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        #endregion
    }

    /// <summary>
    /// Class DirectCounterEnh32BitChannelClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8C4A98B3-42CC-4A60-8275-CDBCC311BF33")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class DirectCounterEnh32BitChannelClass : IDirectCounterEnh32BitChannel, DirectCounterEnh32BitChannel, IDirectCounterEnhChannel, ICounterChannel, IScannable, IDaqBase {
        
        #region IDirectCounterEnh32BitChannel Members
        
        /// <summary>
        /// Serialize and UnSerialize use DispIds 105 and 106 here, the same as in the counter
        /// classes, so a late-bound caller can save or restore either kind of object with one
        /// dispatch number. This class is also created from its own CLSID and forwards each extern
        /// call to its COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// Takes back a string, such as one produced by Serialize, as a one-way BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Dispatched as DispId 3, where the counter classes use 41. RemoveFromScanList below is
        /// its counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// Counterpart to AddToScanList, dispatched as DispId 16. It takes no arguments, so it
        /// always acts on this channel object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void RemoveFromScanList();
        
        /// <summary>
        /// Dispatched as DispId 28. Stop uses the next number, 29.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void Start();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reported by the COM object surfaces
        /// as an exception, not as a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Stop();
        
        /// <summary>
        /// Returns nothing, so whatever it changes can only be observed through other members such
        /// as Read or ReadDouble.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void Update();
        
        /// <summary>
        /// Returns a float. A float holds 24 bits of mantissa, so whole numbers above 16,777,216
        /// cannot all be represented: 16,777,217, for example, comes back as 16,777,216.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern float Read();
        
        /// <summary>
        /// Dispatched as DispId 26. It takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Returns a double, which represents every 32-bit integer exactly. The value 16,777,217
        /// that Read would round keeps its last digit here, and so does the largest unsigned 32-bit
        /// count, 4,294,967,295.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern double ReadDouble();

        /// <summary>
        /// The explicit IDirectCounterEnhChannel implementations start here. This is the only block
        /// in this class that also lists ReadDouble, so holding that interface is enough to get the
        /// double-precision reading.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDirectCounterEnhChannel.Serialize();
        
        /// <summary>
        /// Restores channel state from a BSTR through IDirectCounterEnhChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds the channel to the scan list through IDirectCounterEnhChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.AddToScanList();
        
        /// <summary>
        /// Removes the channel from the scan list through IDirectCounterEnhChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.RemoveFromScanList();
        
        /// <summary>
        /// Starts the channel through IDirectCounterEnhChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Start();
        
        /// <summary>
        /// Stops the channel through IDirectCounterEnhChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Stop();
        
        /// <summary>
        /// Updates the channel through IDirectCounterEnhChannel. It returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Update();
        
        /// <summary>
        /// Float reading through IDirectCounterEnhChannel. It has the same 24-bit mantissa limit as
        /// the public Read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern float IDirectCounterEnhChannel.Read();
        
        /// <summary>
        /// Resets the channel through IDirectCounterEnhChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannel.Reset();
        
        /// <summary>
        /// Double reading through IDirectCounterEnhChannel. It is exact for every 32-bit count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double IDirectCounterEnhChannel.ReadDouble();

        /// <summary>
        /// The ICounterChannel block lists the same members as the block above except ReadDouble.
        /// Code that holds only an ICounterChannel has to use the float Read, or cast to reach
        /// ReadDouble.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string ICounterChannel.Serialize();
        
        /// <summary>
        /// Restores state through the ICounterChannel view, as a one-way BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannel.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds the channel to the scan list through ICounterChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannel.AddToScanList();
        
        /// <summary>
        /// Removes the channel from the scan list through ICounterChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannel.RemoveFromScanList();
        
        /// <summary>
        /// Starts the channel through ICounterChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Start();
        
        /// <summary>
        /// Stops the channel through ICounterChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Stop();
        
        /// <summary>
        /// Updates the channel through ICounterChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Update();
        
        /// <summary>
        /// Float reading through ICounterChannel. Counts above 16,777,216 may be rounded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern float ICounterChannel.Read();
        
        /// <summary>
        /// Resets the channel through ICounterChannel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannel.Reset();

        /// <summary>
        /// The IScannable block lists only Serialize, UnSerialize, AddToScanList and
        /// RemoveFromScanList. Code that handles scannable objects generically can manage scan-list
        /// membership and saved state, but not start, stop or read the channel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        
        /// <summary>
        /// Restores state through the IScannable view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds the channel to the scan list through IScannable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        
        /// <summary>
        /// Removes the channel from the scan list through IScannable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();

        /// <summary>
        /// Saves state as a BSTR through the IDaqBase view, the interface this class shares with
        /// the counter classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// Restores state from a BSTR through IDaqBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        #endregion
    }
    
    /// <summary>
    /// Class DirectCounterEnh32BitChannelsClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0E3E362C-F7DA-4234-92BE-250BB9452210")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class DirectCounterEnh32BitChannelsClass : IDirectCounterEnh32BitChannels, DirectCounterEnh32BitChannels, IDirectCounterEnhChannels, ICounterChannels, IDaqColl, IDaqBase {
        
        #region IDirectCounterEnh32BitChannels Members
        
        /// <summary>
        /// The collection object's public members give serialization, enumeration, and lookup by
        /// name or by tag. Both lookups return the item typed as DirectCounterEnh32BitChannel. It
        /// uses DispIds 105 and 106 for Serialize and UnSerialize, like the other classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// Restores the collection's state from a BSTR. The In attribute makes the transfer
        /// one-way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// DispId -4 is the standard number for a COM new-enum member. The custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// Each element arrives as object and must be cast to DirectCounterEnh32BitChannel before
        /// channel members can be called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed
        /// property keyed by name. The name is passed as a BSTR, and the result comes back as an
        /// interface pointer wrapped in a runtime-callable wrapper. A failing HRESULT from the
        /// object, for example for a name it does not hold, surfaces as an exception in managed
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(800001)]
        public virtual extern DirectCounterEnh32BitChannel get_ItemByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the tag object as a VARIANT, so its managed type decides
        /// the variant type. A boxed int arrives as VT_I4 and a string as VT_BSTR, which means the
        /// same number passed as int or as double reaches the object as different variants.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(800002)]
        public virtual extern DirectCounterEnh32BitChannel get_ItemByTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// The explicit IDirectCounterEnhChannels implementations start here. This block lists
        /// serialization and enumeration but no lookup by name or tag, so those lookups are reached
        /// through the public members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDirectCounterEnhChannels.Serialize();
        
        /// <summary>
        /// Restores state through IDirectCounterEnhChannels, as a one-way BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnhChannels.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Same IEnumVARIANT-to-IEnumerator marshaling as the public GetEnumerator, reached through
        /// the IDirectCounterEnhChannels view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        extern global::System.Collections.IEnumerator IDirectCounterEnhChannels.GetEnumerator();

        /// <summary>
        /// The ICounterChannels block lists the same three members. Code written against the
        /// general counter-channel collection can save, restore and enumerate this collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string ICounterChannels.Serialize();
        
        /// <summary>
        /// Restores state through ICounterChannels.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounterChannels.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Enumerates the items through ICounterChannels. Each element still arrives as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        extern global::System.Collections.IEnumerator ICounterChannels.GetEnumerator();

        /// <summary>
        /// IDaqColl, the most general collection interface listed here, again exposes serialization
        /// and enumeration. A generic collection walker can use it without knowing the item type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        
        /// <summary>
        /// Restores state through IDaqColl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Enumerates the items through IDaqColl. Callers must cast each element to the channel
        /// type themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        extern global::System.Collections.IEnumerator IDaqColl.GetEnumerator();

        /// <summary>
        /// Saves state through IDaqBase, the interface this collection shares with its channels and
        /// with the counter classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// Restores state from a BSTR through IDaqBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        #endregion
    }
    
    /// <summary>
    /// Class DirectCounterEnh32BitClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A84FB48B-F678-473B-8DEA-DA9AE180696D")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class DirectCounterEnh32BitClass : IDirectCounterEnh32Bit, DirectCounterEnh32Bit, IDirectCounterEnh, ICounter, IExpansion, IDaqBase {
        
        #region IDirectCounterEnh32Bit Members
        
        /// <summary>
        /// Has the same member set and DispIds as the 16-bit counter class (105, 106, 41, 43 and
        /// 44), but is created from its own CLSID. Late-bound code can drive either counter with
        /// the same dispatch numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern string Serialize();
        
        /// <summary>
        /// Restores the 32-bit counter's state from a string, passed as a one-way BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Dispatched as DispId 41, matching the 16-bit counter's AddToScanList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void AddToScanList();
        
        /// <summary>
        /// Sets the sampling interval with the enum passed by value, dispatched as DispId 43.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Returns a bool and writes the status to the out parameter. The request defaults to
        /// trBasic when callers omit it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// The explicit IDirectCounterEnh implementations for the 32-bit counter start here. They
        /// act on the same COM object as the public members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDirectCounterEnh.Serialize();
        
        /// <summary>
        /// Restores state through IDirectCounterEnh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnh.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds the counter to the scan list through IDirectCounterEnh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnh.AddToScanList();
        
        /// <summary>
        /// Sets the sampling interval through IDirectCounterEnh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDirectCounterEnh.SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Runs a test through IDirectCounterEnh, with the same defaults as the public Test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IDirectCounterEnh.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// The ICounter block lets general counter code handle the 32-bit counter exactly as it
        /// handles the 16-bit one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string ICounter.Serialize();
        
        /// <summary>
        /// Restores state through ICounter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounter.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds the counter to the scan list through ICounter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounter.AddToScanList();
        
        /// <summary>
        /// Sets the sampling interval through ICounter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICounter.SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);
        
        /// <summary>
        /// Runs a test through ICounter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ICounter.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// The IExpansion block again lists all five members for expansion-level references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        
        /// <summary>
        /// Restores state through IExpansion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        
        /// <summary>
        /// Adds the counter to the scan list through IExpansion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        
        /// <summary>
        /// Sets the sampling interval through IExpansion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([global::System.Runtime.InteropServices.InAttribute()] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Runs a test through IExpansion. The result status comes back through the out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestRequest.trBasic)] TestRequest trTestToPerform, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(TestStatus.tsOK)] out TestStatus ptsTestResult);
        
        /// <summary>
        /// Saves state as a BSTR through IDaqBase, the view shared by every class in this namespace
        /// block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        
        /// <summary>
        /// Restores state from a BSTR through IDaqBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
        #endregion
    }
}
