/*
 * Declares COM interop views of sample, snapshot, segment-sample and swath-sample objects that a
 * native COM component serves, so managed code can call them through runtime-callable wrappers.
 * Each collection interface pairs a DispId -4 enumerator with a get_Entry indexer. The framework's
 * enumerator marshaler turns the enumerator into a managed IEnumerator, and get_Entry returns one
 * element as an interface pointer. The element interfaces expose get_ExpDoubleValue, which takes a
 * 16-bit index and returns a double, and each derived element interface redeclares it from its
 * base. No state is kept on the managed side: every call crosses into the COM object, and a
 * failing HRESULT surfaces as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace FenbeVo
{
	#region Interface IAgLISamplesGH
	/// <summary>
	/// Casting a wrapper to this type makes the runtime call QueryInterface with the Guid above,
	/// and an object lacking it throws InvalidCastException. Early-bound calls reach vtable slots
	/// in declaration order after the IDispatch slots, so reordering members here sends calls to
	/// the wrong native method. DispId values only steer late-bound IDispatch callers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("8525B9AB-123F-43A0-AE0D-9805CF959880")]
	public interface IAgLISamplesGH : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM, and FRestricted hides it from scripting
		/// clients. The custom marshaler wraps the returned IEnumVARIANT, so foreach yields each
		/// element as an object the caller must cast. The `new` hides IEnumerable.GetEnumerator so
		/// enumeration uses this marshaled slot; get_Entry below instead returns one element typed
		/// as IAgLISampleGH.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgLISampleGH get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISamplesGH

	#region Interface IAgLISamplesSV
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("785F64EF-E475-43F5-8F80-EA082A4B6B86")]
	public interface IAgLISamplesSV : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// get_Entry here is typed as AgLISampleSV rather than an IAgLI interface. The Int32 index
		/// is passed by value with no range check on the C# side, so only the COM server decides
		/// how an invalid index, such as -1 or one past the end, is answered.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISampleSV get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISamplesSV

	#region Interface IAgLISnapShot
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("B65A7CB9-E8FC-417C-91A7-988B76D41168")]
	public interface IAgLISnapShot
	{
		/// <summary>
		/// FHidden keeps this out of type browsers, but it stays callable from C#. InternalCall on
		/// a ComImport interface means there is no managed body; the call goes straight to the COM
		/// object. The int passes by value, and fileName is marshaled as a BSTR, so a null string
		/// arrives at the server as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(21)]
		void __PerformCalibration([In] int param, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
	}
	#endregion
	// End Interface IAgLISnapShot

	#region Interface IAgLISnapShot2
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("279FBB10-CF52-4D01-91A9-19F4E413F783")]
	public interface IAgLISnapShot2
	{
		/// <summary>
		/// This has the same signature as IAgLISnapShot's method but sits under its own Guid and
		/// DispId 22 instead of 21. A late-bound caller must use the DispId of the interface it
		/// holds, and an object that answers one of these QueryInterface requests need not answer
		/// the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void __PerformCalibration([In] int param, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
	}
	#endregion
	// End Interface IAgLISnapShot2

	#region Interface IAgLISnapShot2s
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E7093C31-59E8-4153-B6AA-A36090F86A8F")]
	public interface IAgLISnapShot2s : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// Collections take a 32-bit (I4) index, while the sample getters below take a 16-bit (I2)
		/// one. For example, get_Entry(2) sends a 4-byte integer and get_ExpDoubleValue((short)2) a
		/// 2-byte one. Elements come back typed as AgLISnapShot2.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISnapShot2 get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISnapShot2s

	#region Interface IAgLISnapShots
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2AF4D265-6127-4812-9D5E-F597821FBCF2")]
	public interface IAgLISnapShots : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// Nothing on the managed side caches elements. Each get_Entry call and each enumerator
		/// step is a separate call into the server, so two calls with the same index can return
		/// distinct wrapper objects for the same element.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[DispId(2), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISnapShot get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISnapShots

	#region Interface IAgLISwSegSample
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("0375C4F2-B64D-4B9F-8B63-D9E96F82F642")]
	public interface IAgLISwSegSample
	{
		/// <summary>
		/// This is the base segment-sample getter at DispId 13. It is declared as a plain method,
		/// so C# callers invoke get_ExpDoubleValue with an explicit index. The index is marshaled
		/// as I2: an int argument needs a cast, and only values from -32768 to 32767 can be sent.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSample

	#region Interface IAgLISwSegSampleARAmount
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C04DF8B7-3B58-4F45-83B6-28719A91A222")]
	public interface IAgLISwSegSampleARAmount : IAgLISwSegSample
	{
		/// <summary>
		/// COM interop builds a derived ComImport interface's vtable only from that interface's own
		/// members. The base getter is therefore repeated with `new` so it occupies this
		/// interface's first slot, with the DispId and I2 marshaling kept the same as the base.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleARAmount

	#region Interface IAgLISwSegSampleARAmounts
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E5F588A0-30CD-45B4-9B3D-468C5FBF66E8")]
	public interface IAgLISwSegSampleARAmounts : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// The enumerator and get_Entry reach the same elements by different paths. Enumeration
		/// yields untyped objects, while get_Entry returns them typed as AgLISwSegSampleARAmount.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[DispId(2), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSampleARAmount get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleARAmounts

	#region Interface IAgLISwSegSampleAddlBoomData
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("9463D500-4403-415D-8A83-11404473AB72")]
	public interface IAgLISwSegSampleAddlBoomData : IAgLISwSegSample
	{
		/// <summary>
		/// Every segment-sample interface in this file uses DispId 13 for this getter. Late-bound
		/// code can therefore read a value with one DispId whichever segment-sample type it holds,
		/// while early-bound calls go through this interface's own slot.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleAddlBoomData

	#region Interface IAgLISwSegSampleAddlBoomDataColl
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("53CEED1B-225B-4114-A5E9-7D59688CB783")]
	public interface IAgLISwSegSampleAddlBoomDataColl : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// The [In] attribute on Index makes marshaling one-way, so nothing is copied back to the
		/// caller. The returned pointer is wrapped and typed as AgLISwSegSampleAddlBoomData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSampleAddlBoomData get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleAddlBoomDataColl

	#region Interface IAgLISwSegSampleCHFlow
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("7DFDCD58-00DC-4F2D-8F2C-5261A34F37B1")]
	public interface IAgLISwSegSampleCHFlow : IAgLISwSegSample
	{
		/// <summary>
		/// Casting an IAgLISwSegSample reference to this interface performs a QueryInterface for
		/// the Guid above. It succeeds only if the server object supports this derived interface;
		/// otherwise the cast throws.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleCHFlow

	#region Interface IAgLISwSegSampleCHFlows
	[ComImport, Guid("AF41B09B-2C1D-47E1-9AB3-0D51595E9D04"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwSegSampleCHFlows : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// Elements come back typed as AgLISwSegSampleCHFlow. Enumeration depends on the server
		/// returning a valid IEnumVARIANT, which the framework marshaler adapts; foreach stops when
		/// that native enumerator reports no more items.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSampleCHFlow get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleCHFlows

	#region Interface IAgLISwSegSampleGHFlow
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("CC7E4EFE-6B0D-4C12-A168-69E420D4CB83")]
	public interface IAgLISwSegSampleGHFlow : IAgLISwSegSample
	{
		/// <summary>
		/// The redeclaration must stay first and unchanged, because moving or altering it would
		/// shift the vtable slot that early-bound calls through this interface reach.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleGHFlow

	#region Interface IAgLISwSegSampleGHFlows
	[ComImport, Guid("5735D2B0-5C42-4035-910B-8AEC949DCD75"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwSegSampleGHFlows : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// This uses the same DISPID_NEWENUM and marshaler contract as every collection here.
		/// get_Entry returns AgLISwSegSampleGHFlow, and a failing HRESULT from the server becomes
		/// an exception instead of a null result.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSampleGHFlow get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleGHFlows

	#region Interface IAgLISwSegSamplePrNRate
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("89956AC2-1D5C-4A81-BC18-BC548C7AC0DF")]
	public interface IAgLISwSegSamplePrNRate : IAgLISwSegSample
	{
		/// <summary>
		/// The getter returns a raw double straight from the server. No scaling or conversion is
		/// applied on the managed side, so units and meaning are whatever the COM object supplies.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSamplePrNRate

	#region Interface IAgLISwSegSamplePrNRates
	[ComImport, Guid("BB075101-6C14-47A6-B772-75D0D6796819"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwSegSamplePrNRates : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// Elements come back typed as AgLISwSegSamplePrNRate. The Int32 index is not validated
		/// before the call crosses into the COM server.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSamplePrNRate get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSamplePrNRates

	#region Interface IAgLISwSegSampleSVRate
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("9EBD82FC-65C9-443A-8AFE-641F10D6DD4D")]
	public interface IAgLISwSegSampleSVRate : IAgLISwSegSample
	{
		/// <summary>
		/// This redeclares the base getter so that a caller holding only this interface can read
		/// values without first casting back to IAgLISwSegSample.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleSVRate

	#region Interface IAgLISwSegSampleSVRates
	[ComImport, Guid("AAD0DFF5-B2CC-4C5A-9049-00FFE196B845"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwSegSampleSVRates : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// Elements come back typed as AgLISwSegSampleSVRate. Each enumerated item is an object and
		/// must be cast before its getter can be called early-bound.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSampleSVRate get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleSVRates

	#region Interface IAgLISwSegSampleSeedCount
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("43CE38DC-6AF7-4F69-8661-7AADAD71C766")]
	public interface IAgLISwSegSampleSeedCount : IAgLISwSegSample
	{
		/// <summary>
		/// The same DispId 13 and I2 index as the base getter. Passing (short)0 reads index 0, and
		/// the server alone decides what an out-of-range index returns or throws.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleSeedCount

	#region Interface IAgLISwSegSampleSeedCounts
	[ComImport, Guid("2C742219-350D-450B-8EC7-B9D9FBBA4844"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwSegSampleSeedCounts : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// Elements come back typed as AgLISwSegSampleSeedCount. Attribute order on these members
		/// has no effect; only the attribute values and the member order matter to interop.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSampleSeedCount get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleSeedCounts

	#region Interface IAgLISwSegSampleVegIndex
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C2DED60A-F37C-4CF0-A20C-726608F05C03")]
	public interface IAgLISwSegSampleVegIndex : IAgLISwSegSample
	{
		/// <summary>
		/// This redeclaration lets a value be read through this interface's own vtable without a
		/// QueryInterface back to the base segment-sample interface.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleVegIndex

	#region Interface IAgLISwSegSampleVegIndexes
	[ComImport, Guid("EB42CA56-4599-46C5-88F5-B4F34AFF61D3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwSegSampleVegIndexes : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// Elements come back typed as AgLISwSegSampleVegIndex, following the same indexer and
		/// enumerator contract as the other segment-sample collections above.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		AgLISwSegSampleVegIndex get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSampleVegIndexes

	#region Interface IAgLISwSegSamples
	[ComImport, Guid("90C08161-7F4E-403E-8411-AAF9316D3699"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwSegSamples : IEnumerable
	{
		#region IEnumerable
		/// <summary>
		/// This general collection types get_Entry as the base IAgLISwSegSample. A caller who needs
		/// a specific kind must cast to a derived interface, and each such cast is a QueryInterface
		/// that throws if the element does not support it.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		// End IEnumerable

		[DispId(2), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgLISwSegSample get_Entry([In, MarshalAs(UnmanagedType.I4)] int Index);
	}
	#endregion
	// End Interface IAgLISwSegSamples

	#region Interface IAgLISwathSample
	[ComImport, Guid("575BBC9D-B825-476A-AFC6-B4C4490A0C0F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSample
	{
		/// <summary>
		/// Swath samples use DispId 12 here, unlike the segment samples' 13. The swath and segment
		/// families do not inherit from each other in C#, so a swath wrapper reaches
		/// IAgLISwSegSample only if a QueryInterface succeeds.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSample

	#region Interface IAgLISwathSampleARAmount
	[ComImport, Guid("3FFB2612-80E4-498E-B494-5EF411704918"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSampleARAmount : IAgLISwathSample
	{
		/// <summary>
		/// This repeats the base swath getter with `new` so it fills this interface's own first
		/// vtable slot. It keeps DispId 12 and the I2 index unchanged from the base.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSampleARAmount

	#region Interface IAgLISwathSampleAddlBoomData
	[ComImport, Guid("D99A4525-A789-4829-AA15-B868C2801553"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSampleAddlBoomData : IAgLISwathSample
	{
		/// <summary>
		/// Casting an IAgLISwathSample reference to this interface queries for the Guid above.
		/// Reading through either interface reaches the server with the same DispId and argument
		/// marshaling.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSampleAddlBoomData

	#region Interface IAgLISwathSampleCHFlow
	[ComImport, Guid("C9C1598E-39B9-4DF7-A68A-40E7B1A58A65"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSampleCHFlow : IAgLISwathSample
	{
		/// <summary>
		/// The redeclared getter must keep the same signature as the base. A different return type
		/// or parameter marshaling would mismatch the native slot it is bound to.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSampleCHFlow

	#region Interface IAgLISwathSampleGHFlow
	[ComImport, Guid("70382E4D-F35C-4703-8785-66D5A2E654B5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSampleGHFlow : IAgLISwathSample
	{
		/// <summary>
		/// Values come back as raw doubles chosen by the server. A short index such as (short)1 is
		/// sent as a 2-byte integer, with no range check on the managed side.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSampleGHFlow

	#region Interface IAgLISwathSamplePrNRate
	[ComImport, Guid("40D3F986-4DD6-4203-852F-3E171020189C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSamplePrNRate : IAgLISwathSample
	{
		/// <summary>
		/// Every swath-sample interface in this file uses DispId 12 for this getter, so late-bound
		/// code can read any of them with one identifier.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSamplePrNRate

	#region Interface IAgLISwathSampleSVRate
	[ComImport, Guid("6144DF39-C69D-4D7F-AA16-D68F20D9374D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSampleSVRate : IAgLISwathSample
	{
		/// <summary>
		/// The redeclaration lets callers holding this interface read values directly without first
		/// casting back to the base IAgLISwathSample.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSampleSVRate

	#region Interface IAgLISwathSampleSeedCount
	[ComImport, Guid("538FFEE8-4576-4950-8F73-91E958283CA3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAgLISwathSampleSeedCount : IAgLISwathSample
	{
		/// <summary>
		/// This follows the same pattern as the other swath-sample interfaces. A failing HRESULT
		/// from the server, for example for an index it rejects, reaches the caller as a managed
		/// exception.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		new double get_ExpDoubleValue([In, MarshalAs(UnmanagedType.I2)] short Index);
	}
	#endregion
	// End Interface IAgLISwathSampleSeedCount
}
