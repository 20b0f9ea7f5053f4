/*
 * Declares the COM interop interfaces through which .NET code reaches regions, region data, region
 * filters and their collections held by a COM server. Each interface is bound by its GUID, and
 * early-bound calls go through vtable slots in the order the members are declared. The item
 * interfaces share one pair of hidden accessors keyed by an integer code that pass values as
 * VARIANTs. The collection interfaces offer enumeration, indexed access and a search by UOID.
 * Several interfaces have identical member lists and differ only in GUID and base, so a cast,
 * which queries the object for that GUID, decides which one applies.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace FenbeVo
{
	/// <summary>
	/// Every derived interface repeats the accessor pair with new because a ComImport interface's
	/// vtable is built only from the members declared in it; removing or reordering these lines
	/// shifts the slots and sends calls to the wrong server method.
	/// </summary>
	[ComImport]
	[Guid("9181A7C9-5527-43B3-9D4C-CD987661AD75")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionData : IAgLISSObject
	{
		/// <summary>
		/// Returns the value selected by code as a VARIANT converted to object, so the caller must
		/// cast it to whatever type the server returns for that code.
		/// </summary>
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		/// <summary>
		/// Shares DispId 10 with the getter, so late-bound callers see one indexed property; pVal
		/// is marshalled as a VARIANT, so it must be a value that converts to one.
		/// </summary>
		[TypeLibFunc(1089)]
		[DispId(10)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}

	/// <summary>
	/// Derives from IAgLIFRegionData2 rather than IAgLIFRegionData, so a cast to it succeeds only
	/// on objects exposing this GUID.
	/// </summary>
	[ComImport]
	[Guid("04AA5BA8-B92C-4301-9336-056515A6C504")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataCH2 : IAgLIFRegionData2
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}

	/// <summary>
	/// The collection can be walked with foreach through GetEnumerator, or used through get_Entry
	/// and IsFRegionInColl.
	/// </summary>
	[ComImport]
	[Guid("A68E7FA1-136D-44EA-9651-83587CF4302D")]
	[TypeLibType(4160)]
	public interface IAgLIFRegion2Coll : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator id, and the custom marshaler wraps the server's
		/// IEnumVARIANT in a .NET IEnumerator, so foreach works on the collection.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Index is passed to the server unchanged, so its valid range and base are decided there.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLIFRegion2 get_Entry(int Index);
		/// <summary>
		/// Returns whether an item with this UOID is in the collection. foundFRegion is passed by
		/// reference in both directions, so the caller passes a variable and reads the match from
		/// it after a true result.
		/// </summary>
		[DispId(3)]
		bool IsFRegionInColl(int UOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref AgLIFRegion2 foundFRegion);
	}
	[ComImport]
	[Guid("E68E558C-6FD9-406A-A775-5F178785F537")]
	[TypeLibType(4160)]
	public interface IAgLIFRegion2 : IAgLISSObject
	{
		[TypeLibFunc(1089)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[TypeLibFunc(1089)]
		[DispId(10)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// Int16 matches a COM short. This interface uses DispId 35, while IAgLIFRegion uses 37, so
		/// late-bound callers must look up the id for each interface.
		/// </summary>
		[DispId(35)]
		double get_BoundsBoxValue(Int16 Index);
	}

	[ComImport]
	[Guid("C8A00CD7-2C53-422A-8EB4-0AA7CE6D3D68")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataAR2 : IAgLIFRegionData2
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
	[ComImport]
	[Guid("039FBEAF-D37C-4DC6-BF5E-8C165BD91E79")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataGH2 : IAgLIFRegionData2
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
	[ComImport]
	[Guid("32164047-EB79-45EA-93E1-52AFB0967124")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataSV2 : IAgLIFRegionData2
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

	}
	/// <summary>
	/// Entries come back typed as IAgLIFRegionData2, and a specific variant such as AR2, CH2, GH2
	/// or SV2 is reached by casting the entry.
	/// </summary>
	[ComImport]
	[Guid("0D1B9A99-6425-468A-86AF-638D7AD440CE")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionData2Coll : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgLIFRegionData2 get_Entry(int Index);
		/// <summary>
		/// Same by-reference search as the other collections: true means foundFRD now holds the
		/// entry with this UOID.
		/// </summary>
		[DispId(3)]
		bool IsFRegionDataInColl(int UOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAgLIFRegionData2 foundFRD);
	}
	[ComImport]
	[Guid("3663B3AE-698A-45B8-9576-94A4ACF71E80")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionData2 : IAgLISSObject
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
	[ComImport]
	[Guid("E73AD634-D08C-4BD9-BF7A-D0FA8C57A88E")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataAR : IAgLIFRegionData
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
	[ComImport]
	[Guid("72FEB7F0-CA46-49BC-B6E4-06CE4AA48B66")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataSV : IAgLIFRegionData
	{
		[TypeLibFunc(1089)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
	[ComImport]
	[Guid("D721D382-4B9C-4D08-9850-D3E5FEEB0753")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataGH : IAgLIFRegionData
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
	/// <summary>
	/// Entries come back typed as IAgLIFRegionData, the base that the AR, SV and GH variants
	/// extend.
	/// </summary>
	[ComImport]
	[Guid("D0964E92-561B-4A39-8108-6F52193DF0EB")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionDataColl : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgLIFRegionData get_Entry(int Index);
		[DispId(3)]
		bool IsFRegionDataInColl(int UOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAgLIFRegionData foundFRD);
	}
	/// <summary>
	/// Besides indexed access and the UOID search, this collection can also search by filter type.
	/// </summary>
	[ComImport]
	[Guid("CCD6F756-706C-48C6-9255-D8211B5704D7")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionFilterColl : IEnumerable
	{
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgLIFRegionFilter get_Entry(int Index);
		[DispId(3)]
		bool IsFRegionFilterInColl(int UOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAgLIFRegionFilter foundObj);
		/// <summary>
		/// Searches by AgLIFRegionFilterType and returns true on a match, writing it into foundObj;
		/// which match counts as first depends on the server's collection order.
		/// </summary>
		[DispId(4)]
		bool FindFirstFRegionFilterInColl(AgLIFRegionFilterType filtType, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IAgLIFRegionFilter foundObj);
	}
	[ComImport]
	[Guid("40AD7BE8-1677-4DF3-8D69-1395D3955CEE")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionColl : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLIFRegion get_Entry(int Index);
		/// <summary>
		/// Holds AgLIFRegion items, while IAgLIFRegion2Coll holds AgLIFRegion2 items, so code that
		/// handles both kinds needs both collection interfaces.
		/// </summary>
		[DispId(3)]
		bool IsFRegionInColl(int UOID, [In, Out, MarshalAs(UnmanagedType.Interface)] ref AgLIFRegion foundFRegion);
	}
	[ComImport]
	[Guid("B4A374A6-1114-42C5-935E-721048D9A6E4")]
	[TypeLibType(4160)]
	public interface IAgLIFRegion : IAgLISSObject
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// Early-bound calls through this interface use the vtable slot after the accessor pair,
		/// and DispId 37 matters only for late-bound calls.
		/// </summary>
		[DispId(37)]
		double get_BoundsBoxValue(Int16 Index);
	}
	/// <summary>
	/// Derives from IAgLIFRegionFilter, so an entry from IAgLIFRegionFilterColl can be cast to it
	/// when the server object supports this GUID.
	/// </summary>
	[ComImport]
	[Guid("70898C5E-E9AC-40F2-A372-099E636E6934")]
	[TypeLibType(4160)]
	public interface IAgLIFRegFiltSeason : IAgLIFRegionFilter
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
	/// <summary>
	/// Base filter interface: IAgLIFRegionFilterColl returns entries typed as this, and a cast
	/// moves them to a derived filter interface.
	/// </summary>
	[ComImport]
	[Guid("5430D2E6-FB25-4C05-8910-A348538AB995")]
	[TypeLibType(4160)]
	public interface IAgLIFRegionFilter : IAgLISSObject
	{
		[DispId(10)]
		[TypeLibFunc(1089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get___InternalValue(int code);
		[DispId(10)]
		[TypeLibFunc(1089)]
		new void set___InternalValue(int code, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
	}
}
