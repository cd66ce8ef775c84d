/*
 * Declares a COM collection of counter channels that can be serialized to or from a BSTR string
 * and enumerated with foreach.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4CFDB44F-42AA-486E-AF4C-869F529E98AE"), TypeLibType((short) 0x1040)]
    public interface ICounterChannels
    {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Serialize();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSerialize([In()] [MarshalAs(UnmanagedType.BStr)] string DataStream);
        /// <summary>
        /// The custom marshaler wraps the COM enumerator as a .NET IEnumerator. Its type name is
        /// split across concatenated literals, but it must remain one exact assembly-qualified name
        /// or the runtime cannot load it.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" + ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" + "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
