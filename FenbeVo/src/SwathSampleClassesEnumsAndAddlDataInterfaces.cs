/*
 * Declares COM interop bindings for swath samples and additional-data descriptors: sample wrapper
 * classes, enums whose integer values cross the COM boundary, and dual interfaces for attribute
 * and marker collections. Every method is extern with an InternalCall/Runtime body, so the runtime
 * forwards each call to the underlying COM object and no managed logic runs here. The collections
 * expose items through a DISPID_NEWENUM GetEnumerator that feeds foreach and through a get_Entry
 * indexer. The descriptor collections also offer keyed lookups that return a bool and pass the
 * match back through ref or out parameters. Enum values, DispIds and declaration order must stay
 * in step with the COM side.
 */
namespace FenbeVo
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport, `new` on it creates the COM object whose class id is this
    /// Guid. ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the object only through the listed interfaces. It differs from the next class
    /// only by implementing AgLISwathSampleSVRate2 instead of AgLISwathSampleSVRate.
    /// </summary>
    [ComImport, Guid("E1898961-7034-4B69-BACA-BE99E4B7366E"), ClassInterface((short) 0)]
    public class AgLISwathSampleSVRate2Class : IAgLISwathSampleSVRate, AgLISwathSampleSVRate2, IAgLISwathSample
    {
        /// <summary>
        /// SpecialName plus the get_ prefix makes this the getter of an indexed ExpDoubleValue
        /// property, dispatched as id 12. The short Index goes to the COM object as is, with no
        /// range check on the managed side.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern double get_ExpDoubleValue([In] short Index);
    }

    /// <summary>
    /// Same shape as the class above, but its own Guid means `new` creates a different COM object,
    /// even though both implement IAgLISwathSampleSVRate and IAgLISwathSample.
    /// </summary>
    [ComImport, Guid("65CB88EE-3013-4201-AFEA-BED634C9E674"), ClassInterface((short) 0)]
    public class AgLISwathSampleSVRateClass : IAgLISwathSampleSVRate, AgLISwathSampleSVRate, IAgLISwathSample
    {
        /// <summary>
        /// Keeps DispId 12, as in the other sample classes, so late-bound calls to ExpDoubleValue
        /// resolve the same way on each sample kind.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern double get_ExpDoubleValue([In] short Index);
    }

    /// <summary>
    /// Seed-count sample wrapper; like the other sample classes, it declares only the
    /// ExpDoubleValue getter and leaves everything else to its interfaces.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("3B46D0B7-41E1-4566-9B45-68A7397BECFA")]
    public class AgLISwathSampleSeedCountClass : IAgLISwathSampleSeedCount, AgLISwathSampleSeedCount, IAgLISwathSample
    {
        [SpecialName, DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_ExpDoubleValue([In] short Index);
    }

    /// <summary>
    /// The values are passed as integers, so each must match the COM side exactly: 0x11 is 17, 0x21
    /// is 33, 0x31 is 49, and 0x101 to 0x104 are 257 to 260. Members are not in numeric order.
    /// Generic is 0, so default(AgLISwathSampleType) or an unset field reads as Generic, not
    /// Undefined.
    /// </summary>
    [Guid("71660DDC-AEC9-4048-A192-D0B5106DC62B")]
    public enum AgLISwathSampleType
    {
        AgLISwathSampleTypeARAmount = 0x11,
        AgLISwathSampleTypeGeneric = 0,
        AgLISwathSampleTypeGHFlow = 1,
        AgLISwathSampleTypeSVRate = 0x21,
        AgLISwathSampleTypeCHFlow = 0x31,
        AgLISwathSampleTypeSeedCount = 0x101,
        AgLISwathSampleTypeAddlBoomData = 0x102,
        AgLISwathSampleTypeVegIndex = 0x103,
        AgLISwathSampleTypePrNRate = 0x104,
        AgLISwathSampleTypeUndefined = 0x7fff
    }

    /// <summary>
    /// Vegetation-index sample wrapper, built the same way as the seed-count class above.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("2D38FD95-896A-4742-9372-C6BB4EEF4135")]
    public class AgLISwathSampleVegIndexClass : IAgLISwathSampleVegIndex, AgLISwathSampleVegIndex, IAgLISwathSample
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(12)]
        public virtual extern double get_ExpDoubleValue([In] short Index);
    }

    /// <summary>
    /// Creating this with `new` starts the COM collection object named by the Guid. Items can be
    /// reached either by foreach or by index through get_Entry.
    /// </summary>
    [ComImport, Guid("F97A7A99-F75D-4CE8-9B3C-23D56E05CE00"), ClassInterface((short) 0)]
    public class AgLISwathSamplesClass : IAgLISwathSamples, AgLISwathSamples, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the COM
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the samples.
        /// TypeLibFunc 1 marks the method restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns each item as the base IAgLISwathSample. To reach kind-specific members, cast to
        /// the specific interface; for a COM object that cast is a QueryInterface, and it fails
        /// with InvalidCastException if the interface is missing.
        /// </summary>
        [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAgLISwathSample get_Entry([In] int Index);
    }

    /// <summary>
    /// Continuous is 0, so an unset AgLISwathType reads as Continuous. Undefined is 0x7fff, which
    /// is 32767.
    /// </summary>
    [Guid("DC35F316-CF10-4F1C-A60B-C6B44D293FDD")]
    public enum AgLISwathType
    {
        AgLISwathTypeContinuous = 0,
        AgLISwathTypeDiscrete = 1,
        AgLISwathTypeVariable = 2,
        AgLISwathTypeUndefined = 0x7fff
    }

    /// <summary>
    /// The default value is Measured (0). Undefined is 0x7fff, as in the swath type enum.
    /// </summary>
    [Guid("C831341E-F5DE-4292-A46B-3404719A7CA1")]
    public enum AgLISwathWidthSource
    {
        AgLISwathWidthSourceMeasured = 0,
        AgLISwathWidthSourceOperator = 1,
        AgLISwathWidthSourceCalculated = 2,
        AgLISwathWidthSourceUndefined = 0x7fff
    }

    /// <summary>
    /// Most values are written in hex, but Kg (50 = 0x32), miPerHr (80 = 0x50), Pa (120 = 0x78) and
    /// min (130 = 0x82) are in decimal and still slot into the hex runs. For example, g is 0x31, Kg
    /// is 0x32 and tonne is 0x33. Undefined here is 0xff (255), not 0x7fff, so a shared "undefined"
    /// check across enums would miss it.
    /// </summary>
    [Guid("BCC9D871-88CF-4F18-9815-7977299201E5")]
    public enum AgLIUnitType
    {
        AgLIUnitType_seed = 0,
        AgLIUnitType_floz = 1,
        AgLIUnitType_pint = 2,
        AgLIUnitType_quart = 3,
        AgLIUnitType_gal = 4,
        AgLIUnitType_bu = 5,
        AgLIUnitType_ft_3 = 6,
        AgLIUnitType_L = 0x11,
        AgLIUnitType_mL = 0x12,
        AgLIUnitType_m_3 = 0x13,
        AgLIUnitType_oz = 0x21,
        AgLIUnitType_lb = 0x22,
        AgLIUnitType_ton = 0x23,
        AgLIUnitType_g = 0x31,
        AgLIUnitType_Kg = 50,
        AgLIUnitType_tonne = 0x33,
        AgLIUnitType_in = 0x40,
        AgLIUnitType_ft = 0x41,
        AgLIUnitType_mi = 0x42,
        AgLIUnitType_mm = 0x48,
        AgLIUnitType_cm = 0x49,
        AgLIUnitType_m = 0x4a,
        AgLIUnitType_km = 0x4b,
        AgLIUnitType_miPerHr = 80,
        AgLIUnitType_kmPerHr = 0x58,
        AgLIUnitType_deg_F = 0x60,
        AgLIUnitType_deg_C = 0x68,
        AgLIUnitType_psi = 0x70,
        AgLIUnitType_Pa = 120,
        AgLIUnitType_kPa = 0x79,
        AgLIUnitType_bar = 0x7a,
        AgLIUnitType_ms = 0x80,
        AgLIUnitType_s = 0x81,
        AgLIUnitType_min = 130,
        AgLIUnitType_hr = 0x83,
        AgLIUnitType_da = 0x84,
        AgLIUnitType_seedsPerac = 0x90,
        AgLIUnitType_seedsPerha = 0x98,
        AgLIUnitType_Percentage = 0xfe,
        AgLIUnitTypeUndefined = 0xff
    }

    /// <summary>
    /// The default value is Combine (0). Undefined is 0x7fff.
    /// </summary>
    [Guid("9EFA0043-D799-4324-8340-BFED3F7717A8")]
    public enum AgLIVehicleClassType
    {
        AgLIVehicleClassCombine = 0,
        AgLIVehicleClassPicker = 1,
        AgLIVehicleClassTractor = 2,
        AgLIVehicleClassSelfPropSprayer = 3,
        AgLIVehicleClassSpreader = 4,
        AgLIVehicleClassATV = 5,
        AgLIVehicleClassTruck = 6,
        AgLIVehicleClassUndefined = 0x7fff
    }

    /// <summary>
    /// Unknown (0x7fff = 32767) and Undefined (0x7ffe = 32766) are two distinct values, so a test
    /// for one does not catch the other.
    /// </summary>
    [Guid("AEE423F7-C7A0-4540-9FFF-B934199E6431")]
    public enum AgLIYLDDataType
    {
        AgLIYLDDataTypeUnknown = 0x7fff,
        AgLIYLDDataTypeGH = 0,
        AgLIYLDDataTypeAR = 1,
        AgLIYLDDataTypeSV = 2,
        AgLIYLDDataTypeHarvM = 3,
        AgLIYLDDataTypeGSeed = 4,
        AgLIYLDDataTypeUndefined = 0x7ffe
    }

    /// <summary>
    /// Values 0 to 14 are contiguous: names ending in Pac take 0 to 7 and names ending in Pha take
    /// 8 to 14. Undefined is 0x7fff, and the default value is unitPac.
    /// </summary>
    [Guid("0D0104A5-FE30-45B0-98BD-6F30A13251E8")]
    public enum AgLIYLDUnitType
    {
        AgLIYLDUnitType_unitPac = 0,
        AgLIYLDUnitType_seedPacP1000 = 1,
        AgLIYLDUnitType_lbPac = 2,
        AgLIYLDUnitType_galPac = 3,
        AgLIYLDUnitType_qPac = 4,
        AgLIYLDUnitType_pintPac = 5,
        AgLIYLDUnitType_flozPac = 6,
        AgLIYLDUnitType_tonPac = 7,
        AgLIYLDUnitType_unitPha = 8,
        AgLIYLDUnitType_seedPhaP1000 = 9,
        AgLIYLDUnitType_KgPha = 10,
        AgLIYLDUnitType_gPha = 11,
        AgLIYLDUnitType_LPha = 12,
        AgLIYLDUnitType_mLPha = 13,
        AgLIYLDUnitType_tonnePha = 14,
        AgLIYLDUnitTypeUndefined = 0x7fff
    }


    /// <summary>
    /// TypeLibType 0x1040 combines FDual and FDispatchable, so calls can go through the vtable or
    /// IDispatch. Vtable slots follow declaration order, so reordering members here misroutes
    /// early-bound calls.
    /// </summary>
    [ComImport, Guid("330B395C-0906-4568-9400-2DF8DB7AA690"), TypeLibType((short) 0x1040)]
    public interface IAgLIADAttribDataValueColl : IEnumerable
    {
        /// <summary>
        /// This redeclares IEnumerable.GetEnumerator with `new` so the COM enumerator DispId and
        /// the marshaler attach to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Looks up an entry by int position through DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgLIADAttribDataValue get_Entry([In] int Index);
        /// <summary>
        /// Matches on the attribute-info UOID rather than on a position. The bool is returned, and
        /// the object comes back through foundADDObj, which is marshaled both in and out, so the
        /// caller must pass a variable.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsADAttribDataValueInCollByInfoUOID([In] int AttribInfoUOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAgLIADAttribDataValue foundADDObj);
    }
    /// <summary>
    /// A ComImport interface that derives from another must redeclare the base members first,
    /// marked `new`, so that its vtable lines up with the COM interface.
    /// </summary>
    [ComImport, Guid("00993522-22B8-4BDB-A775-8C4DCDDA210F"), TypeLibType((short) 0x1040)]
    public interface IAgLIADDescAttribData : IAgLIAddlDataDesc
    {
        /// <summary>
        /// The getter and setter share DispId 10 because they form one property get/put pair.
        /// Struct marshaling means a VARIANT, so any boxed value can pass. TypeLibFunc 0x441 marks
        /// it restricted, hidden and non-browsable.
        /// </summary>
        [TypeLibFunc((short) 0x441), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        new object get___InternalValue([In] int code);
        [SpecialName, DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x441)]
        new void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// These are plain methods (no SpecialName), so they are called with parentheses rather
        /// than used as properties. They use DispIds 21 and 0x16 (22).
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        AgLIADAttribDataValueColl AttribInitialDataValueColl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.Interface)]
        AgLIADAttribDataValueColl AttribAverageDataValueColl();
    }

    /// <summary>
    /// Collection of attribute-data descriptors, with the same enumerate, index and lookup pattern
    /// as the value collection.
    /// </summary>
    [ComImport, Guid("59D62234-F380-48E4-96E4-ECB04FAE92B7"), TypeLibType((short) 0x1040)]
    public interface IAgLIADDescAttribDataColl : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        AgLIADDescAttribData get_Entry([In] int Index);
        /// <summary>
        /// Same bool-and-ref lookup pattern, keyed on the descriptor's UOID.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsADDescAttribDataInColl([In] int UOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref AgLIADDescAttribData foundADDObj);
    }

    /// <summary>
    /// Base for the enum, numeric and text attribute-info interfaces below. It adds nothing beyond
    /// the redeclared base members.
    /// </summary>
    [ComImport, Guid("1B2BCF54-B333-4D17-9109-1C1E9EEC32D2"), TypeLibType((short) 0x1040)]
    public interface IAgLIADDescAttribInfo : IAgLIAddlDataDesc
    {
        [SpecialName, DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x441)] [return: MarshalAs(UnmanagedType.Struct)]
        new object get___InternalValue([In] int code);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x441), SpecialName]
        new void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    /// <summary>
    /// Besides lookups that return the whole descriptor, this collection has Find methods that
    /// return only selected fields through out parameters. These let a caller read names and types
    /// without holding the descriptor.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("7107EC13-6514-4DFE-AA77-9AF23DBD09CF")]
    public interface IAgLIADDescAttribInfoColl : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IAgLIADDescAttribInfo get_Entry([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool IsADDescAttribInfoInColl([In] int UOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAgLIADDescAttribInfo foundADDObj);
        /// <summary>
        /// The name comes back as a BSTR marshaled to string. Each out parameter is written by the
        /// COM side, and the bool carries the call's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool FindAttribInfoBasicInfo([In] int AttribInfoUOID, [MarshalAs(UnmanagedType.BStr)] out string attribInfoName, out AgLIAttribInfoIDType attribInfoTypeID);
        /// <summary>
        /// Combines the basic lookup with one enum entry, chosen by the short enumIndex, and
        /// returns that entry's id and name.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FindAttribInfoBasicEnumInfo([In] int AttribInfoUOID, [In] short enumIndex, [MarshalAs(UnmanagedType.BStr)] out string attribInfoName, out AgLIAttribInfoIDType attribInfoTypeID, out int enumID, [MarshalAs(UnmanagedType.BStr)] out string enumValueName);
        /// <summary>
        /// The numeric variant also returns the unit as AgLIUnitType, plus a separate label string.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FindAttribInfoBasicNumericInfo([In] int AttribInfoUOID, [MarshalAs(UnmanagedType.BStr)] out string attribInfoName, out AgLIAttribInfoIDType attribInfoTypeID, out AgLIUnitType dataUnits, [MarshalAs(UnmanagedType.BStr)] out string dataUnitsLabel);
    }

    /// <summary>
    /// Because this derives from IAgLIADDescAttribInfo, the inherited members are redeclared first,
    /// in base order, before its own.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("3D1FBF57-9F97-4962-B219-48A21E70566D")]
    public interface IAgLIADDescAttribInfoEnum : IAgLIADDescAttribInfo
    {
        [SpecialName, TypeLibFunc((short) 0x441), DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        new object get___InternalValue([In] int code);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc((short) 0x441)]
        new void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// get_enumID and get_EnumName take the same short enumIndex, so the same index gives the
        /// id and the name of one enum entry. TypeLibFunc 0x400 marks both non-browsable, and their
        /// DispIds are 0x29 (41) and 0x2a (42).
        /// </summary>
        [SpecialName, DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)]
        int get_enumID([In] short enumIndex);
        [DispId(0x2a), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_EnumName([In] short enumIndex);
    }

    /// <summary>
    /// Declares only the redeclared base members, so the interface type itself is what marks a
    /// numeric descriptor. Querying for it is one way to tell the kind.
    /// </summary>
    [ComImport, Guid("BBE47397-996A-4F76-8B43-443274B8967B"), TypeLibType((short) 0x1040)]
    public interface IAgLIADDescAttribInfoNumeric : IAgLIADDescAttribInfo
    {
        [TypeLibFunc((short) 0x441), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Struct)]
        new object get___InternalValue([In] int code);
        [TypeLibFunc((short) 0x441), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), SpecialName]
        new void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    /// <summary>
    /// Like the numeric interface, this holds only the redeclared base members and marks a text
    /// descriptor by its type.
    /// </summary>
    [ComImport, Guid("E98EBA85-39EA-4D39-BDD7-9ACD90DB4E33"), TypeLibType((short) 0x1040)]
    public interface IAgLIADDescAttribInfoText : IAgLIADDescAttribInfo
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc((short) 0x441)] [return: MarshalAs(UnmanagedType.Struct)]
        new object get___InternalValue([In] int code);
        [TypeLibFunc((short) 0x441), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        new void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    /// <summary>
    /// Each marker's data is spread over five indexed getters. The same short markerIndex selects
    /// one marker across all of them.
    /// </summary>
    [ComImport, Guid("F035AB3E-9958-4650-8C82-07567894BEF7"), TypeLibType((short) 0x1040)]
    public interface IAgLIADDescMarkerSet : IAgLIAddlDataDesc
    {
        [TypeLibFunc((short) 0x441), DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        new object get___InternalValue([In] int code);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x441), DispId(10), SpecialName]
        new void set___InternalValue([In] int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The DispIds run from 0x16 to 0x1a (22 to 26) in declaration order. These getters return
        /// the marker's type, name, description, hazard radius and icon id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16), SpecialName]
        AgLIMarkerType get_MarkerType([In] short markerIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkerName([In] short markerIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkerDesc([In] short markerIndex);
        [SpecialName, DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_MarkerHazardRadius([In] short markerIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a), SpecialName]
        short get_MarkerIconID([In] short markerIndex);
    }

    /// <summary>
    /// Collection of additional-data objects that can be read through foreach or by position.
    /// </summary>
    [ComImport, Guid("C8FCF474-1B88-4727-BFCD-AADEFE1A9432"), TypeLibType((short) 0x1040)]
    public interface IAgLIAddlDataColl : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the base IAgLIAddlData through DispId 2. Cast it to a specific interface to
        /// reach members beyond the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        IAgLIAddlData get_Entry([In] int Index);
    }
}
