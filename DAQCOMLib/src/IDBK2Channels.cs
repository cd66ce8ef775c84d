/*
 * Declares the COM collection interface, built on IDaqColl, that holds DBK2Channel objects.
 * Callers can look up one channel by its name or by a VARIANT tag, or iterate every channel with
 * foreach through GetEnumerator. Serialize returns the collection's state as a BSTR, and
 * UnSerialize takes such a string back in.
 */
namespace DAQCOMLib;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("10F22EFC-4A78-40BB-884E-B8269A0F1B0E")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface IDBK2Channels :
    DAQCOMLib.IDaqColl {
    
    #region Methods
    
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Serialize();
    
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    
    /// <summary>
    /// DispId -4 marks this as the COM new-enum member. EnumeratorToEnumVariantMarshaler turns the
    /// native IEnumVARIANT into the IEnumerator that C# iteration uses.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
        "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    System.Collections.IEnumerator GetEnumerator();
    
    #endregion
    
    #region Properties
    
    /// <summary>
    /// DispId 800001 is the dispatch id for the indexed ItemByName property. The getter takes the
    /// channel name as a BSTR and returns the channel's interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(800001)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DBK2Channel get_ItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// The tag goes across as a VARIANT, so keys of different automation types share this one
    /// getter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(800002)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DBK2Channel get_ItemByTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
    
    #endregion
}
