/*
 * Declares managed wrappers for COM classes so .NET code can create these objects and call into
 * them. Each class is marked ComImport with a Guid, so constructing it asks COM to create the
 * object with that class identifier. Every extern InternalCall member is routed by the runtime to
 * the matching slot on one of the COM interfaces the class lists. Explicit interface members let
 * the same object answer through each of its interfaces, while the public virtual members serve
 * calls made through the class itself. The collection classes add enumerators, and some add name
 * or tag lookups that return the item interfaces declared alongside them.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DAQCOMLib
{
    /// <summary>
    /// Creatable class with no generated class interface (ClassInterfaceType.None), so callers
    /// reach its members only through the interfaces it lists. FCanCreate allows new PDQ30Class(),
    /// which activates the COM object whose class identifier is the Guid above. Scan-list, sampling
    /// and test calls appear both as public members and as explicit IAnalogInput and IExpansion
    /// members, and all of them act on the same wrapped object.
    /// </summary>
    [ComImport]
    [Guid("5EB06B4C-B9F1-416F-A362-569CF156509A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PDQ30Class : IPDQ30, PDQ30, IAnalogInput, IExpansion, IDaqBase
    {
        /// <summary>
        /// Returns the object's state as a BSTR, which the marshaler converts to a managed string.
        /// DispId 105 identifies this member to late-bound IDispatch callers, and UnSerialize below
        /// takes a string in the same BSTR form under DispId 106.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        /// <summary>
        /// Optional and DefaultParameterValue let COM and late-bound callers omit the request,
        /// which then defaults to trBasic. C# callers cannot omit an out argument, so the tsOK
        /// default matters only to those other clients. The bool result and the TestStatus value
        /// both come back from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern bool Test([Optional][DefaultParameterValue(TestRequest.trBasic)][In] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// These explicit IAnalogInput members are called when the caller holds an IAnalogInput
        /// reference rather than the class. Each signature must match that interface's declaration
        /// exactly, or the explicit implementation will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAnalogInput.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAnalogInput.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IAnalogInput.Test([Optional][DefaultParameterValue(TestRequest.trBasic)][In] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// Index and Channels have no public counterpart on the class, so callers must cast to
        /// IAnalogInput to read them.
        /// </summary>
        extern int IAnalogInput.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter's result is marshaled as an interface pointer, so callers receive the COM
        /// collection wrapped as IInputChannels.
        /// </summary>
        extern IInputChannels IAnalogInput.Channels { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IExpansion repeats the same serialize, scan-list, sampling and test members. Keep each
        /// of these in step with the public member of the same name so both paths accept the same
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In] ChannelSamplingInterval newInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([Optional][DefaultParameterValue(TestRequest.trBasic)][In] TestRequest trTestToPerform, [Optional][DefaultParameterValue(TestStatus.tsOK)] out TestStatus ptsTestResult);
        /// <summary>
        /// IDaqBase contributes only Serialize and UnSerialize, which every class in this file
        /// exposes in some form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Creatable wrapper whose class-level surface is just Serialize and UnSerialize. Unlike most
    /// classes here, these members carry no DispId attribute.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("76D60854-E783-438A-B447-03EDC9E4FD8F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ParameterClass : IParameter, Parameter, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection wrapper that implements IDaqColl as well as IDaqBase. It can be enumerated with
    /// foreach and searched by name or by tag.
    /// </summary>
    [Guid("CEC2BEA1-6755-4E2F-B5BD-96D5BC0AB5D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ParametersClass : IParameters, Parameters, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// IEnumVARIANT the object returns as a managed IEnumerator, which is what lets foreach
        /// walk the collection. The marshaler type string names a fixed assembly identity, and that
        /// identity must resolve at run time for this call to marshal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed
        /// ItemByName property. It takes a BSTR name and returns the matching Parameter as an
        /// interface pointer. What happens when no item matches is decided by the COM object.
        /// </summary>
        [SpecialName]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Parameter get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The tag travels as a VARIANT, because an object marshaled as UnmanagedType.Struct
        /// becomes one. Any value the marshaler can convert, such as an int or a string, may
        /// therefore be passed. DispId 800002 pairs with ItemByName's 800001.
        /// </summary>
        [DispId(800002)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Parameter get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// IDaqColl's enumerator uses the same custom marshaler, so enumerating through either the
        /// class or the interface yields a managed IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Port wrapper with scan-list membership plus single-value reads and writes. The public
    /// members carry their own DispIds for late-bound callers. IScannable exposes the scan-list add
    /// and remove members a second time.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E1CC0492-7733-4E24-BC17-1126B79A4F7F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PortClass : IPort, Port, IScannable, IDaqBase
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddToScanList();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromScanList();
        /// <summary>
        /// The value is passed by reference, so the native call can write into the caller's
        /// variable. C# requires a ref argument to be definitely assigned, so initialize it before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void Read(ref int pbyValue);
        /// <summary>
        /// Write passes the int by value and returns nothing. Because these members do not preserve
        /// signatures, a failing COM result surfaces as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void Write(int byValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IScannable.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.AddToScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IScannable.RemoveFromScanList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// The enum has its own Guid for the type library. With no explicit values, pcInput is 0 and
    /// pcOutput is 1, and those integers are what cross the COM boundary.
    /// </summary>
    [Guid("7D23CEF4-6BF2-4DC9-952D-F81023A83190")]
    public enum PortConfiguration
    {
        pcInput,
        pcOutput
    }

    /// <summary>
    /// Enumerable in the same way as ParametersClass, but its class surface offers no name or tag
    /// lookup.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("332797A6-F592-45D5-A254-691BD2BDBAB1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PortsClass : IPorts, Ports, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Lists only its own two interfaces and not IDaqBase. Its Serialize and UnSerialize still use
    /// DispIds 105 and 106, like the other wrappers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("FE47A46C-D92B-4B1D-882F-F191174C9357")]
    public class PostAcqChannelClass : IPostAcqChannel, PostAcqChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Collection of PostAcqChannel items, built on the same pattern as ParametersClass:
    /// enumeration through DispId -4 plus name and tag lookups.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("BF334CE2-709F-4A5E-B2AE-A2378D0EB0AD")]
    public class PostAcqChannelsClass : IPostAcqChannels, PostAcqChannels, IDaqColl, IDaqBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Same lookup shape and DispIds as ParametersClass.get_ItemByName, but it returns
        /// PostAcqChannel instead of Parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern PostAcqChannel get_ItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostAcqChannel get_ItemByTag([In][MarshalAs(UnmanagedType.Struct)] object Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IEnumerator IDaqColl.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Like PostAcqChannelClass, this class lists only its own interfaces. Its public Serialize and
    /// UnSerialize carry DispIds 105 and 106.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C09B5D21-C91A-4A35-AD97-3D5ACA712A26")]
    public class PostAcqClass : IPostAcq, PostAcq
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    /// <summary>
    /// Creatable wrapper whose Serialize and UnSerialize, as in ParameterClass, carry no DispId
    /// attribute.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9B86ACA6-C8AD-45B9-A846-F04F6BBE4D62")]
    public class RangeClass : IRange, Range, IDaqBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, acting on this range object alone. Late-bound
        /// callers reach it through DispId 5.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseAsSelectedRange();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnSerialize([In][MarshalAs(UnmanagedType.BStr)] string DataStream);
    }
}
