/*
 * Declares the COM collection interface, built on IDaqColl, through which managed code reaches the
 * DBK25Port objects held by a native object. A port is fetched by name or by a tag. GetEnumerator
 * lets C# walk the whole collection with foreach. Serialize and UnSerialize move the collection's
 * state out as a BSTR and back in, so a string from one call is the input for the other.
 */
namespace DAQCOMLib;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;


[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("549562BF-390D-44EB-BAFE-750CE502CE58")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
public interface IDBK25Ports :
    DAQCOMLib.IDaqColl {
    
    #region Methods
    
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string Serialize();
    
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    void UnSerialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStream);
    
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT
    /// in a managed IEnumerator, which is what foreach consumes.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
        "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    System.Collections.IEnumerator GetEnumerator();
    
    #endregion
    
    #region Properties
    
    /// <summary>
    /// This is a parameterized property getter written as a method. The name goes across as a BSTR
    /// and the port comes back as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(800001)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DBK25Port get_ItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Tag is marshaled as a VARIANT, so any value a VARIANT can carry may serve as the lookup key.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(800002)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DBK25Port get_ItemByTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag);
    
    #endregion
}
