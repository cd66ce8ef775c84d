/*
 * Declares the managed side of a COM type library for a data acquisition library. It contains one
 * enum of range codes and three COM-imported classes whose methods have no managed bodies. When
 * managed code calls any of these methods, the runtime forwards the call to the underlying COM
 * object, converting strings to BSTR, objects to VARIANT and enumerators to IEnumVARIANT on the
 * way. Range codes from the enum flow into RangesClass.get_ItemByType, which returns a Range
 * object. Each class also re-exposes its members through explicit interface implementations, so a
 * call through any of its interfaces reaches the same COM instance.
 */
namespace DAQCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Crosses the COM boundary as a plain integer, so each member's numeric value is the contract
    /// with the native library. Renumbering or inserting a member in the middle would make
    /// get_ItemByType, and any other use of these codes, select a different range. The values run
    /// without gaps from 0 to 416, so any new member belongs after rtRTD with value 417.
    /// </summary>
    [GuidAttribute("FB57792D-8BCF-4A13-8143-8E0C21804C5C")]
    public enum RangeType
    {
        /// <summary>
        /// Zero is also the default of an uninitialized RangeType field or variable, so an unset
        /// value reads as rtUnknown rather than as a real range.
        /// </summary>
        rtUnknown = 0,
        rtUserDefined = 1,
        rtBipolar300 = 2,
        rtBipolar100 = 3,
        rtBipolar75_6 = 4,
        rtBipolar50 = 5,
        rtBipolar30 = 6,
        rtBipolar25 = 7,
        rtBipolar15 = 8,
        rtBipolar10 = 9,
        rtBipolar6_3171 = 10,
        rtBipolar5 = 11,
        rtBipolar3_9 = 12,
        rtBipolar3_1585 = 13,
        rtBipolar3_1 = 14,
        rtBipolar2_5 = 15,
        rtBipolar2_4 = 16,
        rtBipolar2 = 17,
        rtBipolar1_8 = 18,
        rtBipolar1_5792 = 19,
        rtBipolar1_5 = 20,
        rtBipolar1_25 = 21,
        rtBipolar1_1 = 22,
        rtBipolar1 = 23,
        rtBipolar0_85 = 24,
        rtBipolar0_7896 = 25,
        rtBipolar0_7 = 26,
        rtBipolar0_63171 = 27,
        rtBipolar0_625 = 28,
        rtBipolar0_55 = 29,
        rtBipolar0_5 = 30,
        rtBipolar0_41 = 31,
        rtBipolar0_3948 = 32,
        rtBipolar0_39 = 33,
        rtBipolar0_32 = 34,
        rtBipolar0_31585 = 35,
        rtBipolar0_3125 = 36,
        rtBipolar0_305 = 37,
        rtBipolar0_25 = 38,
        rtBipolar0_235 = 39,
        rtBipolar0_2 = 40,
        rtBipolar0_185 = 41,
        rtBipolar0_15792 = 42,
        rtBipolar0_15625 = 43,
        rtBipolar0_145 = 44,
        rtBipolar0_125 = 45,
        rtBipolar0_11 = 46,
        rtBipolar0_1 = 47,
        rtBipolar0_085 = 48,
        rtBipolar0_07896 = 49,
        rtBipolar0_078125 = 50,
        rtBipolar0_07 = 51,
        rtBipolar0_063171 = 52,
        rtBipolar0_0625 = 53,
        rtBipolar0_055 = 54,
        rtBipolar0_05 = 55,
        rtBipolar0_041 = 56,
        rtBipolar0_03948 = 57,
        rtBipolar0_0390625 = 58,
        rtBipolar0_039 = 59,
        rtBipolar0_032 = 60,
        rtBipolar0_031585 = 61,
        rtBipolar0_03125 = 62,
        rtBipolar0_031 = 63,
        rtBipolar0_025 = 64,
        rtBipolar0_024 = 65,
        rtBipolar0_02 = 66,
        rtBipolar0_01953125 = 67,
        rtBipolar0_019 = 68,
        rtBipolar0_015792 = 69,
        rtBipolar0_015625 = 70,
        rtBipolar0_015 = 71,
        rtBipolar0_0125 = 72,
        rtBipolar0_011 = 73,
        rtBipolar0_01 = 74,
        rtBipolar0_0085 = 75,
        rtBipolar0_007896 = 76,
        rtBipolar0_0078125 = 77,
        rtBipolar0_007 = 78,
        rtBipolar0_0063171 = 79,
        rtBipolar0_00625 = 80,
        rtBipolar0_0055 = 81,
        rtBipolar0_005 = 82,
        rtBipolar0_0041 = 83,
        rtBipolar0_003948 = 84,
        rtBipolar0_0039 = 85,
        rtBipolar0_0031585 = 86,
        rtBipolar0_0032 = 87,
        rtBipolar0_003125 = 88,
        rtBipolar0_0031 = 89,
        rtBipolar0_0025 = 90,
        rtBipolar0_0024 = 91,
        rtBipolar0_0019 = 92,
        rtBipolar0_0015792 = 93,
        rtBipolar0_0015625 = 94,
        rtBipolar0_0015 = 95,
        rtBipolar0_00125 = 96,
        rtBipolar0_0011 = 97,
        rtBipolar0_00085 = 98,
        rtBipolar0_0007896 = 99,
        rtBipolar0_00078125 = 100,
        rtBipolar0_0007 = 101,
        rtBipolar0_00063171 = 102,
        rtBipolar0_000625 = 103,
        rtBipolar0_00055 = 104,
        rtBipolar0_00041 = 105,
        rtBipolar0_0003948 = 106,
        rtBipolar0_00032 = 107,
        rtBipolar0_0003125 = 108,
        rtBipolar0_00025 = 109,
        rtBipolar0_00015625 = 110,
        rtBipolar0_000078125 = 111,
        /// <summary>
        /// The rtUnipolar group starts here and runs through 192, directly after the last rtBipolar
        /// value, 111.
        /// </summary>
        rtUnipolar30 = 112,
        rtUnipolar20 = 113,
        rtUnipolar10 = 114,
        rtUnipolar7_8 = 115,
        rtUnipolar6_1 = 116,
        rtUnipolar5 = 117,
        rtUnipolar4_7 = 118,
        rtUnipolar4 = 119,
        rtUnipolar3_7 = 120,
        rtUnipolar2_9 = 121,
        rtUnipolar2_5 = 122,
        rtUnipolar2_2 = 123,
        rtUnipolar2 = 124,
        rtUnipolar1_7 = 125,
        rtUnipolar1_4 = 126,
        rtUnipolar1_25 = 127,
        rtUnipolar1_1 = 128,
        rtUnipolar1 = 129,
        rtUnipolar0_82 = 130,
        rtUnipolar0_78 = 131,
        rtUnipolar0_64 = 132,
        rtUnipolar0_625 = 133,
        rtUnipolar0_61 = 134,
        rtUnipolar0_5 = 135,
        rtUnipolar0_47 = 136,
        rtUnipolar0_37 = 137,
        rtUnipolar0_3125 = 138,
        rtUnipolar0_29 = 139,
        rtUnipolar0_25 = 140,
        rtUnipolar0_22 = 141,
        rtUnipolar0_2 = 142,
        rtUnipolar0_17 = 143,
        rtUnipolar0_15625 = 144,
        rtUnipolar0_14 = 145,
        rtUnipolar0_125 = 146,
        rtUnipolar0_11 = 147,
        rtUnipolar0_1 = 148,
        rtUnipolar0_082 = 149,
        rtUnipolar0_078125 = 150,
        rtUnipolar0_078 = 151,
        rtUnipolar0_064 = 152,
        rtUnipolar0_0625 = 153,
        rtUnipolar0_061 = 154,
        rtUnipolar0_05 = 155,
        rtUnipolar0_047 = 156,
        rtUnipolar0_0390625 = 157,
        rtUnipolar0_037 = 158,
        rtUnipolar0_03125 = 159,
        rtUnipolar0_029 = 160,
        rtUnipolar0_025 = 161,
        rtUnipolar0_022 = 162,
        rtUnipolar0_02 = 163,
        rtUnipolar0_017 = 164,
        rtUnipolar0_015625 = 165,
        rtUnipolar0_014 = 166,
        rtUnipolar0_0125 = 167,
        rtUnipolar0_011 = 168,
        rtUnipolar0_01 = 169,
        rtUnipolar0_0082 = 170,
        rtUnipolar0_0078 = 171,
        rtUnipolar0_0064 = 172,
        rtUnipolar0_00625 = 173,
        rtUnipolar0_0061 = 174,
        rtUnipolar0_005 = 175,
        rtUnipolar0_0047 = 176,
        rtUnipolar0_0037 = 177,
        rtUnipolar0_003125 = 178,
        rtUnipolar0_0029 = 179,
        rtUnipolar0_0025 = 180,
        rtUnipolar0_0022 = 181,
        rtUnipolar0_0017 = 182,
        rtUnipolar0_0015625 = 183,
        rtUnipolar0_0014 = 184,
        rtUnipolar0_00125 = 185,
        rtUnipolar0_0011 = 186,
        rtUnipolar0_00082 = 187,
        rtUnipolar0_00064 = 188,
        rtUnipolar0_000625 = 189,
        rtUnipolar0_0005 = 190,
        rtUnipolar0_0003125 = 191,
        rtUnipolar0_00015625 = 192,
        /// <summary>
        /// From here on the groups are not named by a single number. They run in blocks: rtType
        /// names, DBK names, mA names, then the 5B and 8B blocks that span 220 to 413.
        /// </summary>
        rtTypeCJC = 193,
        rtTypeJ = 194,
        rtTypeK = 195,
        rtTypeT = 196,
        rtTypeE = 197,
        rtTypeN28 = 198,
        rtTypeN14 = 199,
        rtTypeS = 200,
        rtTypeR = 201,
        rtTypeB = 202,
        rtDBK9RTD = 203,
        rtStrainGaugeBi = 204,
        rtStrainGaugeUni = 205,
        rtDBK15BiX1 = 206,
        rtDBK15BiX2 = 207,
        rtDBK15UniX1 = 208,
        rtDBK15UniX2 = 209,
        rtBipolar20mA = 210,
        rtBipolar10mA = 211,
        rtBipolar4mA = 212,
        rtBipolar2mA = 213,
        rtUnipolar20mA = 214,
        rtUnipolar10mA = 215,
        rtUnipolar8mA = 216,
        rtUnipolar4mA = 217,
        rtShort = 218,
        rtAC_1367 = 219,
        rt5B30_01 = 220,
        rt5B30_02 = 221,
        rt5B30_03 = 222,
        rt5B30_04 = 223,
        rt5B30_05 = 224,
        rt5B30_06 = 225,
        rt5B31_01 = 226,
        rt5B31_02 = 227,
        rt5B31_03 = 228,
        rt5B31_04 = 229,
        rt5B31_05 = 230,
        rt5B31_06 = 231,
        rt5B31_07 = 232,
        rt5B31_08 = 233,
        rt5B31_09 = 234,
        rt5B31_10 = 235,
        rt5B32_01 = 236,
        rt5B32_02 = 237,
        rt5B34_01 = 238,
        rt5B34_02 = 239,
        rt5B34_03 = 240,
        rt5B34_04 = 241,
        rt5B34_C_01 = 242,
        rt5B34_C_02 = 243,
        rt5B34_C_03 = 244,
        rt5B34_N_01 = 245,
        rt5B35_01 = 246,
        rt5B35_02 = 247,
        rt5B35_03 = 248,
        rt5B35_04 = 249,
        rt5B35_C_01 = 250,
        rt5B35_C_02 = 251,
        rt5B35_C_03 = 252,
        rt5B35_N_01 = 253,
        rt5B36_01 = 254,
        rt5B36_02 = 255,
        rt5B36_03 = 256,
        rt5B36_04 = 257,
        rt5B37_J_01 = 258,
        rt5B37_K_02 = 259,
        rt5B37_T_03 = 260,
        rt5B37_E_04 = 261,
        rt5B37_R_05 = 262,
        rt5B37_S_05 = 263,
        rt5B37_B_06 = 264,
        rt5B37_C_07 = 265,
        rt5B37_N_08 = 266,
        rt5B38_01 = 267,
        rt5B38_02 = 268,
        rt5B38_03 = 269,
        rt5B38_04 = 270,
        rt5B38_05 = 271,
        rt5B38_06 = 272,
        rt5B38_07 = 273,
        rt5B38_31 = 274,
        rt5B38_32 = 275,
        rt5B38_33 = 276,
        rt5B38_34 = 277,
        rt5B38_35 = 278,
        rt5B38_36 = 279,
        rt5B38_37 = 280,
        rt5B40_01 = 281,
        rt5B40_02 = 282,
        rt5B40_03 = 283,
        rt5B40_04 = 284,
        rt5B40_05 = 285,
        rt5B40_06 = 286,
        rt5B41_01 = 287,
        rt5B41_02 = 288,
        rt5B41_03 = 289,
        rt5B41_04 = 290,
        rt5B41_05 = 291,
        rt5B41_06 = 292,
        rt5B41_07 = 293,
        rt5B41_08 = 294,
        rt5B41_09 = 295,
        rt5B41_10 = 296,
        rt5B42_01 = 297,
        rt5B42_02 = 298,
        rt5B43_01 = 299,
        rt5B43_02 = 300,
        rt5B43_03 = 301,
        rt5B43_04 = 302,
        rt5B43_05 = 303,
        rt5B43_06 = 304,
        rt5B43_07 = 305,
        rt5B43_08 = 306,
        rt5B43_09 = 307,
        rt5B43_10 = 308,
        rt5B45_01 = 309,
        rt5B45_02 = 310,
        rt5B45_03 = 311,
        rt5B45_04 = 312,
        rt5B45_05 = 313,
        rt5B45_06 = 314,
        rt5B45_07 = 315,
        rt5B45_08 = 316,
        rt5B46_01 = 317,
        rt5B46_02 = 318,
        rt5B46_03 = 319,
        rt5B46_04 = 320,
        rt5B47_J_01 = 321,
        rt5B47_J_02 = 322,
        rt5B47_J_03 = 323,
        rt5B47_K_04 = 324,
        rt5B47_K_05 = 325,
        rt5B47_T_06 = 326,
        rt5B47_T_07 = 327,
        rt5B47_E_08 = 328,
        rt5B47_R_09 = 329,
        rt5B47_S_10 = 330,
        rt5B47_B_11 = 331,
        rt5B47_J_12 = 332,
        rt5B47_K_13 = 333,
        rt5B47_K_14 = 334,
        rt5B47_N_15 = 335,
        rt8B30_01 = 336,
        rt8B30_02 = 337,
        rt8B30_03 = 338,
        rt8B31_01 = 339,
        rt8B31_02 = 340,
        rt8B31_03 = 341,
        rt8B31_04 = 342,
        rt8B31_05 = 343,
        rt8B31_06 = 344,
        rt8B31_07 = 345,
        rt8B31_08 = 346,
        rt8B31_09 = 347,
        rt8B31_10 = 348,
        rt8B32_01 = 349,
        rt8B32_02 = 350,
        rt8B34_01 = 351,
        rt8B34_02 = 352,
        rt8B34_03 = 353,
        rt8B34_04 = 354,
        rt8B35_01 = 355,
        rt8B35_02 = 356,
        rt8B35_03 = 357,
        rt8B35_04 = 358,
        rt8B36_01 = 359,
        rt8B36_02 = 360,
        rt8B36_03 = 361,
        rt8B36_04 = 362,
        rt8B37_J = 363,
        rt8B37_K = 364,
        rt8B37_T = 365,
        rt8B37_R = 366,
        rt8B37_S = 367,
        rt8B38_01 = 368,
        rt8B38_02 = 369,
        rt8B38_03 = 370,
        rt8B38_04 = 371,
        rt8B38_05 = 372,
        rt8B38_06 = 373,
        rt8B38_07 = 374,
        rt8B38_31 = 375,
        rt8B38_32 = 376,
        rt8B38_33 = 377,
        rt8B38_34 = 378,
        rt8B38_35 = 379,
        rt8B38_36 = 380,
        rt8B40_01 = 381,
        rt8B40_02 = 382,
        rt8B40_03 = 383,
        rt8B41_01 = 384,
        rt8B41_02 = 385,
        rt8B41_03 = 386,
        rt8B41_04 = 387,
        rt8B41_05 = 388,
        rt8B41_06 = 389,
        rt8B41_07 = 390,
        rt8B41_08 = 391,
        rt8B41_09 = 392,
        rt8B41_10 = 393,
        rt8B42_01 = 394,
        rt8B42_02 = 395,
        rt8B45_01 = 396,
        rt8B45_02 = 397,
        rt8B45_03 = 398,
        rt8B45_04 = 399,
        rt8B45_05 = 400,
        rt8B45_06 = 401,
        rt8B45_07 = 402,
        rt8B45_08 = 403,
        rt8B47_J_01 = 404,
        rt8B47_J_02 = 405,
        rt8B47_J_03 = 406,
        rt8B47_J_12 = 407,
        rt8B47_K_04 = 408,
        rt8B47_K_05 = 409,
        rt8B47_K_13 = 410,
        rt8B47_K_14 = 411,
        rt8B47_T_06 = 412,
        rt8B47_T_07 = 413,
        /// <summary>
        /// These last three members follow the 8B block instead of sitting beside their similarly
        /// named groups. Moving them there would change their numbers and break the COM contract.
        /// </summary>
        rtTypeN = 414,
        rtBipolar40 = 415,
        rtRTD = 416,
    }
    
    
    /// <summary>
    /// Because of ComImport and FCanCreate, `new RangesClass()` creates the COM object identified
    /// by this class's GUID. With ClassInterfaceType.None, no class interface is generated, so COM
    /// clients reach the object only through the interfaces listed here. Each method is an extern
    /// InternalCall stub that the runtime routes to the matching COM method.
    /// </summary>
    [ComImport]
    [GuidAttribute("DA9AD194-C03A-4CC6-88FB-5087A390B238")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RangesClass : DAQCOMLib.IRanges, DAQCOMLib.Ranges, DAQCOMLib.IDaqColl, DAQCOMLib.IDaqBase
    {
        
        /// <summary>
        /// Returns the COM object's state as a BSTR, which arrives in managed code as a string. The
        /// three classes here all give Serialize and UnSerialize the same DispIds, 105 and 106.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        /// <summary>
        /// Takes a string as the BSTR input, normally one produced earlier by Serialize. The COM
        /// object parses it, so a malformed stream is reported as a COMException rather than
        /// checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT in a System.Collections.IEnumerator, which lets a foreach loop run over the
        /// collection. Each item comes back as a boxed VARIANT value, so callers cast it to the
        /// element type themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed COM
        /// property keyed by a string. It returns the interface pointer wrapped as a Range. What
        /// happens when the name is missing is decided by the COM object and surfaces as a
        /// COMException or a null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(800001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range get_ItemByName([In(), MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Any value the
        /// interop layer can turn into a VARIANT, such as an int, a string or a boxed enum, can
        /// therefore act as the tag key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(800002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range get_ItemByTag([In(), MarshalAs(UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// Forms one COM property with set_AutoRange, since both share DispId 21. The three
        /// arguments are the property's index: a minimum, a maximum and a UnitType. For example,
        /// get_AutoRange(0f, 5f, someUnit) asks the COM object for a Range object for that span.
        /// The managed side does not check that the minimum is below the maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range get_AutoRange([In()] float fMinimum, [In()] float fMaximum, [In()] UnitType dutUnits);
        
        /// <summary>
        /// This is the put side of property 21. The same three index arguments come first and the
        /// Range to store comes last, the order COM uses for the value of an indexed property put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        public virtual extern void set_AutoRange([In()] float fMinimum, [In()] float fMaximum, [In()] UnitType dutUnits, [In(), MarshalAs(UnmanagedType.Interface)] Range pVal);
        
        /// <summary>
        /// The RangeType is passed as its integer value, so any value cast to RangeType, even one
        /// outside 0 to 416, reaches the COM object unchanged. A value outside that span would fail
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range get_ItemByType(RangeType RangeType);

        /// <summary>
        /// A call through an IDaqColl reference dispatches here instead of to the public Serialize.
        /// Because this stub is also extern, the runtime forwards it to the same COM object, so
        /// both paths reach one instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqColl.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqColl.UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IDaqColl.GetEnumerator();

        /// <summary>
        /// The same as the IDaqColl stubs, but for IDaqBase references. All three Serialize entry
        /// points in this class lead to one COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    
    /// <summary>
    /// A creatable COM class that is reached through five interfaces. Its public virtual members
    /// serve callers holding the class or IRegisterDIO, and the explicit stubs below serve
    /// IDigitalIO, IExpansion and IDaqBase references. Every stub forwards to the one COM instance
    /// created by `new RegisterDIOClass()`.
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("F98E869A-55A2-40EF-A15A-EF78D10ABCB7")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RegisterDIOClass : DAQCOMLib.IRegisterDIO, DAQCOMLib.RegisterDIO, DAQCOMLib.IDigitalIO, DAQCOMLib.IExpansion, DAQCOMLib.IDaqBase
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// DispIds belong to each interface. DispId 41 here, and 43 in SetSamplingInterval, do not
        /// mean the same method as those numbers in RegisterPortClass, where 43 is Write. A
        /// late-bound caller therefore has to invoke them through the correct interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void SetSamplingInterval([In()] ChannelSamplingInterval newInterval);

        /// <summary>
        /// Both parameters are optional. When omitted, trTestToPerform defaults to
        /// TestRequest.trBasic. ptsTestResult is an out parameter whose result is written back by
        /// the COM object. The bool and the TestStatus are the two forms of the result the COM
        /// method reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern bool Test([In(), Optional(), DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] TestRequest trTestToPerform, [Optional(), DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// These IDigitalIO stubs repeat the public member set one for one. They exist so that a
        /// call through an IDigitalIO reference resolves to a forwarding stub instead of failing to
        /// bind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDigitalIO.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDigitalIO.UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDigitalIO.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDigitalIO.SetSamplingInterval([In()] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDigitalIO.Test([In(), Optional(), DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] TestRequest trTestToPerform, [Optional(), DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out TestStatus ptsTestResult);

        /// <summary>
        /// These IExpansion stubs do the same as the IDigitalIO ones. Any change to a public
        /// method's signature has to be copied to each explicit stub, or that interface's version
        /// stops matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IExpansion.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IExpansion.SetSamplingInterval([In()] ChannelSamplingInterval newInterval);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IExpansion.Test([In(), Optional(), DefaultParameterValue(DAQCOMLib.TestRequest.trBasic)] TestRequest trTestToPerform, [Optional(), DefaultParameterValue(DAQCOMLib.TestStatus.tsOK)] out TestStatus ptsTestResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDaqBase.Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDaqBase.UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);
    }

    
    /// <summary>
    /// Unlike the other two classes, this one implements only IRegisterPort and its coclass
    /// interface, so there are no explicit stubs. Every call goes through the public virtual
    /// members below to the COM object created by `new RegisterPortClass()`.
    /// </summary>
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("896F5700-4934-449A-BD78-5D7679653168")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RegisterPortClass : DAQCOMLib.IRegisterPort, DAQCOMLib.RegisterPort
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Serialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void UnSerialize([In(), MarshalAs(UnmanagedType.BStr)] string DataStream);

        /// <summary>
        /// AddToScanList and RemoveFromScanList are separate COM methods, DispIds 3 and 16. The
        /// managed side keeps no record of whether the port is currently on a scan list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddToScanList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void RemoveFromScanList();

        /// <summary>
        /// ref marshals the int in both directions: the caller's current value is passed in and the
        /// COM object's value is copied back into the same variable. The variable must therefore be
        /// assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void Read(ref int pbyValue);

        /// <summary>
        /// Passed by value as an int. Any range checking of byValue happens in the COM object, not
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void Write(int byValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void Update();
    }
}
