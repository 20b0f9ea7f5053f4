/*
 * Declares COM interop views of native configuration objects (operation configs, products, product
 * mixes, vehicles, memos) and of region filters, so managed code can call them through
 * runtime-callable wrappers. Each interface is ComImport with a fixed Guid and TypeLibType 4160,
 * which combines the dual and dispatchable flags. Every method is InternalCall, so the runtime
 * forwards each call to the native object by vtable slot in declaration order, and reordering
 * members shifts those slots. Collection interfaces pair an enumerator for foreach with get_Entry
 * by position, and all but IAgLICfgRelatedColl add a lookup by UOID. Item interfaces share a
 * hidden ___InternalValue get/set pair at DispId 10 and add indexed accessor methods.
 */
#pragma warning disable CS1591

namespace FenbeVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IAgLICfgRMemoColl Interface</summary>
    [ComImport()]
    [Guid("F7D1C11B-38B7-466F-B2A4-375B2BDC2EAB")]
    [TypeLibType(4160)]
    public interface IAgLICfgRMemoColl : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot, and the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so foreach can walk the memos. The new modifier replaces
        /// IEnumerable.GetEnumerator, so this attributed signature is the one bound to the COM
        /// slot. TypeLibFunc(1) marks it restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one memo by its int position, wrapped in the AgLICfgRMemo class type.
        /// SpecialName marks it as the accessor of an indexed Entry property, which C# can only
        /// express as a method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AgLICfgRMemo get_Entry([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Searches by UOID rather than by position. The bool reports whether a match exists and is
        /// marshaled as a COM VARIANT_BOOL by default. foundObj is passed in and out, so the native
        /// side can replace the caller's reference with the match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsMemoInColl([In()] [MarshalAs(UnmanagedType.I4)] int UOID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AgLICfgRMemo foundObj);
    }
    
    /// <summary>IAgLICfgROperConfig Interface</summary>
    [ComImport()]
    [Guid("FA41E969-7428-47B2-8A61-4B3DE559C4EE")]
    [TypeLibType(4160)]
    public interface IAgLICfgROperConfig : IAgLICfgRelated
    {
        /// <summary>
        /// Hidden accessor keyed by an int code; TypeLibFunc 1089 combines the restricted, hidden
        /// and nonbrowsable flags. The pair repeats IAgLICfgRelated's declaration at the same
        /// DispId because a ComImport interface builds its vtable only from members it declares
        /// itself. Moving these lines changes which native slot each call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter half of the same property, sharing DispId 10 with the getter. The value travels
        /// as a VARIANT (UnmanagedType.Struct), so any COM-compatible object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Indexed by a 16-bit short, unlike the collections' int Entry index. Returns the UOID
        /// stored in the given EquipConfig slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_EquipConfigUOID([In()] [MarshalAs(UnmanagedType.I2)] short Index);
        
        /// <summary>
        /// Writes the UOID for one slot. It shares DispId 30 with the getter, so over IDispatch
        /// both resolve to one property, distinguished by the put versus get invoke flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(30)]
        void set_EquipConfigUOID([In()] [MarshalAs(UnmanagedType.I2)] short Index, [In()] [MarshalAs(UnmanagedType.I4)] int pVal);
        
        /// <summary>
        /// Same short-indexed pattern at DispId 31, reading a connection UOID per EquipConfig slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_EquipConfigConnectionUOID([In()] [MarshalAs(UnmanagedType.I2)] short Index);
        
        /// <summary>
        /// Setter for the connection UOID; it shares DispId 31 with its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(31)]
        void set_EquipConfigConnectionUOID([In()] [MarshalAs(UnmanagedType.I2)] short Index, [In()] [MarshalAs(UnmanagedType.I4)] int pVal);
        
        /// <summary>
        /// The enum comes back marshaled as a plain I4. A native value with no matching
        /// AgLICfgRelatedType member still arrives as that raw number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.I4)]
        AgLICfgRelatedType get_EquipConfigType([In()] [MarshalAs(UnmanagedType.I2)] short Index);
        
        /// <summary>
        /// Setter counterpart; the enum is sent as its underlying int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(32)]
        void set_EquipConfigType([In()] [MarshalAs(UnmanagedType.I2)] short Index, [In()] [MarshalAs(UnmanagedType.I4)] AgLICfgRelatedType pVal);
        
        /// <summary>
        /// Takes an EquipConfig UOID, not a slot index. vehicleOffsets is marshaled in and out, so
        /// the caller's struct goes to native code and is overwritten with the result on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void CalculateVehicleOffsetsForEquipConfig([In()] [MarshalAs(UnmanagedType.I4)] int EquipConfigUOID, [In()] [Out()] ref AgLIOffsetsStruct vehicleOffsets);

        /// <summary>
        /// Returns the X offset alone as a double for the given EquipConfig UOID. It needs no
        /// struct round trip, unlike CalculateVehicleOffsetsForEquipConfig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        double CalculateVehicleXOffsetForEquipConfig([In()] [MarshalAs(UnmanagedType.I4)] int EquipConfigUOID);

        /// <summary>
        /// Y counterpart, keyed by the same EquipConfig UOID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        double CalculateVehicleYOffsetForEquipConfig([In()] [MarshalAs(UnmanagedType.I4)] int EquipConfigUOID);

        /// <summary>
        /// Height counterpart, keyed by the same EquipConfig UOID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        double CalculateVehicleHeightOffsetForEquipConfig([In()] [MarshalAs(UnmanagedType.I4)] int EquipConfigUOID);
    }
    
    /// <summary>IAgLICfgROperConfigColl Interface</summary>
    [ComImport()]
    [Guid("86CD75FF-335A-409B-9309-5450780A1F3A")]
    [TypeLibType(4160)]
    public interface IAgLICfgROperConfigColl : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator shape as IAgLICfgRMemoColl, yielding operation configs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Positional access, returning the AgLICfgROperConfig class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AgLICfgROperConfig get_Entry([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// UOID lookup; the bool result and the in/out foundObj follow the memo collection's
        /// contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsOperConfigInColl([In()] [MarshalAs(UnmanagedType.I4)] int UOID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AgLICfgROperConfig foundObj);
    }
    
    /// <summary>IAgLICfgRProduct Interface</summary>
    [ComImport()]
    [Guid("FE74330F-D23F-4BB3-93F5-2B3E8DC87889")]
    [TypeLibType(4160)]
    public interface IAgLICfgRProduct : IAgLICfgRelated
    {
        /// <summary>
        /// IAgLICfgRProduct redeclares the hidden pair so that it appears in this interface's own
        /// vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter at the shared DispId 10; the value is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Calibration factor at DispId 34, indexed by a short and returned as an 8-byte double
        /// (R8).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_AddlCalibrationFactor([In()] [MarshalAs(UnmanagedType.I2)] short Index);

        /// <summary>
        /// Writes one factor entry; it shares DispId 34 with the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(34)]
        void set_AddlCalibrationFactor([In()] [MarshalAs(UnmanagedType.I2)] short Index, [In()] [MarshalAs(UnmanagedType.R8)] double pVal);
    }
    
    /// <summary>IAgLICfgRProduct2 Interface</summary>
    [ComImport()]
    [Guid("2C7123E9-F7DA-4E78-A6C2-6D711739928C")]
    [TypeLibType(4160)]
    public interface IAgLICfgRProduct2 : IAgLICfgRelated
    {
        /// <summary>
        /// IAgLICfgRProduct2 has its own Guid, so casting a wrapper to it issues a separate
        /// QueryInterface and does not reuse IAgLICfgRProduct's slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter at the shared DispId 10; the value is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// The same factor sits here at DispId 46 instead of 34. Late-bound callers must therefore
        /// use the id of the interface they hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_AddlCalibrationFactor([In()] [MarshalAs(UnmanagedType.I2)] short Index);

        /// <summary>
        /// Setter at DispId 46; the value is marshaled as R8, like the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(46)]
        void set_AddlCalibrationFactor([In()] [MarshalAs(UnmanagedType.I2)] short Index, [In()] [MarshalAs(UnmanagedType.R8)] double pVal);
    }
    
    /// <summary>IAgLICfgRProduct2Coll Interface</summary>
    [ComImport()]
    [Guid("AAFA6AE6-15ED-4936-8DBA-0E623AD550B5")]
    [TypeLibType(4160)]
    public interface IAgLICfgRProduct2Coll : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator for IAgLICfgRProduct2 items; it follows the DISPID_NEWENUM pattern above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the AgLICfgRProduct2 class type, not AgLICfgRProduct, so the entries are not
        /// interchangeable with IAgLICfgRProductColl's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AgLICfgRProduct2 get_Entry([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// UOID lookup filling an AgLICfgRProduct2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsProductInColl([In()] [MarshalAs(UnmanagedType.I4)] int UOID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AgLICfgRProduct2 foundObj);
    }
    
    /// <summary>IAgLICfgRProductColl Interface</summary>
    [ComImport()]
    [Guid("E4FE8C4F-0354-433B-862E-72BDE6152F0A")]
    [TypeLibType(4160)]
    public interface IAgLICfgRProductColl : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator for AgLICfgRProduct items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Positional access by int Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AgLICfgRProduct get_Entry([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Same name as the Product2 collection's lookup, but the ref parameter's type differs, so
        /// a caller must pass a variable of AgLICfgRProduct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsProductInColl([In()] [MarshalAs(UnmanagedType.I4)] int UOID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AgLICfgRProduct foundObj);
    }
    
    /// <summary>IAgLICfgRProductMix Interface</summary>
    [ComImport()]
    [Guid("A50B90B8-F3D8-4A12-8BA3-22B2C92D3272")]
    [TypeLibType(4160)]
    public interface IAgLICfgRProductMix : IAgLICfgRelated
    {
        /// <summary>
        /// Product mixes expose only the hidden pair through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter at the shared DispId 10; the value is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }
    
    /// <summary>IAgLICfgRProductMixColl Interface</summary>
    [ComImport()]
    [Guid("4BAA26C4-8750-4A16-B735-9CEEBCBB9B71")]
    [TypeLibType(4160)]
    public interface IAgLICfgRProductMixColl : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator yielding product mixes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Positional access returning AgLICfgRProductMix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AgLICfgRProductMix get_Entry([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// UOID lookup; foundObj is in/out, so pass a variable that can be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsProductMixInColl([In()] [MarshalAs(UnmanagedType.I4)] int UOID, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AgLICfgRProductMix foundObj);
    }
    
    /// <summary>IAgLICfgRVehicle Interface</summary>
    [ComImport()]
    [Guid("91F48E9B-E03D-40A5-A562-59F156BF572F")]
    [TypeLibType(4160)]
    public interface IAgLICfgRVehicle : IAgLICfgRelated
    {
        /// <summary>
        /// Vehicles expose only the hidden pair through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter at the shared DispId 10; the value is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }
    
    /// <summary>IAgLICfgRelated Interface</summary>
    [ComImport()]
    [Guid("9EF9B5FF-2733-407A-9DA1-05E8A3359BA3")]
    [TypeLibType(4160)]
    public interface IAgLICfgRelated : IAgLISSObject
    {
        /// <summary>
        /// Base declaration of the hidden pair, which each item interface in this namespace repeats
        /// at DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter taking the int code and a VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }
    
    /// <summary>IAgLICfgRelatedColl Interface</summary>
    [ComImport()]
    [Guid("197D6BC9-EA21-46DC-8081-CC0C771CF61B")]
    [TypeLibType(4160)]
    public interface IAgLICfgRelatedColl : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerator over mixed related objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the typed collections, this returns the IAgLICfgRelated interface itself rather
        /// than a class type. With no UOID lookup here, finding an item by UOID means enumerating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgLICfgRelated get_Entry([In()] [MarshalAs(UnmanagedType.I4)] int Index);
    }
    
    /// <summary>IAgLIFRegFiltFarm Interface</summary>
    [ComImport()]
    [Guid("FF3E9D59-C633-4103-ACA8-7CA36721EEE0")]
    [TypeLibType(4160)]
    public interface IAgLIFRegFiltFarm : IAgLIFRegionFilter
    {
        /// <summary>
        /// Region filters repeat the same hidden pair at DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter taking the int code and a VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Only a getter exists at DispId 23, so bounds cannot be written through this interface.
        /// Index picks one value of the box, returned as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_BoundsBoxValue([In()] [MarshalAs(UnmanagedType.I2)] short Index);
    }
    
    /// <summary>IAgLIFRegFiltField Interface</summary>
    [ComImport()]
    [Guid("A53B939A-8143-4287-93E3-E8953834F0E1")]
    [TypeLibType(4160)]
    public interface IAgLIFRegFiltField : IAgLIFRegionFilter
    {
        /// <summary>
        /// Hidden getter of the field filter, at DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter taking the int code and a VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The field filter's bounds getter sits at DispId 26 rather than Farm's 23, though the
        /// signature matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_BoundsBoxValue([In()] [MarshalAs(UnmanagedType.I2)] short Index);
    }
    
    /// <summary>IAgLIFRegFiltPerson Interface</summary>
    [ComImport()]
    [Guid("4BF0FEC7-AC42-49E3-B28F-CD1EF087B3E4")]
    [TypeLibType(4160)]
    public interface IAgLIFRegFiltPerson : IAgLIFRegionFilter
    {
        /// <summary>
        /// The person filter declares only the hidden pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter taking the int code and a VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }
    
    /// <summary>IAgLIFRegFiltPerson2 Interface</summary>
    [ComImport()]
    [Guid("4AF2E6EB-AF00-47AE-96AF-2B477F8D954A")]
    [TypeLibType(4160)]
    public interface IAgLIFRegFiltPerson2 : IAgLIFRegionFilter
    {
        /// <summary>
        /// Same members as IAgLIFRegFiltPerson but under a different Guid, so asking a wrapper for
        /// each is a separate QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code);
        
        /// <summary>
        /// Setter taking the int code and a VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(10)]
        [TypeLibFunc(1089)]
        void set___InternalValue([In()] [MarshalAs(UnmanagedType.I4)] int code, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
