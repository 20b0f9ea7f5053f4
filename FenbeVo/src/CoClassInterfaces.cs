/*
 * These interfaces declare no members, so everything callers use comes from their base interface.
 * A Guid equal to the base's Guid makes the managed type resolve to that same COM interface. On
 * the interfaces marked with CoClass, C# compiles "new Interface()" into creating the named class
 * and casting it to the interface. The interfaces without CoClass cannot be used with new; their
 * instances have to come back from another object's members. Three pairs share one Guid and one
 * base but name different classes, so only the interface written after new decides which class is
 * created.
 */
using System.Runtime.InteropServices;

namespace FenbeVo
{
	/// <summary>
	/// Coclass interfaces: each carries the Guid of the default interface it extends, and where the
	/// class is declared here, CoClass names the class that "new" on the interface creates.
	/// </summary>
	[ComImport, Guid("330B395C-0906-4568-9400-2DF8DB7AA690")]
	public interface AgLIADAttribDataValueColl : IAgLIADAttribDataValueColl
	{
	}

	/// <summary>
	/// This interface has no CoClass, so "new" on it does not compile; an instance has to come from
	/// another object.
	/// </summary>
	[ComImport, Guid("00993522-22B8-4BDB-A775-8C4DCDDA210F")]
	public interface AgLIADDescAttribData : IAgLIADDescAttribData
	{
	}

	/// <summary>
	/// This one can also only be received, never created.
	/// </summary>
	[ComImport, Guid("C22F6116-A32B-4DE6-9B48-DFE2C7ECA312")]
	public interface AgLICfgRContainer : IAgLICfgRContainer
	{
	}

	[ComImport, Guid("CBA5C05A-0C90-460F-90BB-5A0918CE3499")]
	public interface AgLICfgRMemo : IAgLICfgRMemo
	{
	}

	/// <summary>
	/// Program receives an operation through this type and reads its slots only through the base
	/// interface.
	/// </summary>
	[ComImport, Guid("FA41E969-7428-47B2-8A61-4B3DE559C4EE")]
	public interface AgLICfgROperConfig : IAgLICfgROperConfig
	{
	}

	[ComImport, Guid("FE74330F-D23F-4BB3-93F5-2B3E8DC87889")]
	public interface AgLICfgRProduct : IAgLICfgRProduct
	{
	}

	/// <summary>
	/// The product interfaces here, plain, 2 and mix, are all receive-only.
	/// </summary>
	[ComImport, Guid("2C7123E9-F7DA-4E78-A6C2-6D711739928C")]
	public interface AgLICfgRProduct2 : IAgLICfgRProduct2
	{
	}

	[ComImport, Guid("A50B90B8-F3D8-4A12-8BA3-22B2C92D3272")]
	public interface AgLICfgRProductMix : IAgLICfgRProductMix
	{
	}

	/// <summary>
	/// "new AgLIFRegFiltPerson()" creates AgLIFRegFiltPersonClass and hands it back typed as this
	/// interface.
	/// </summary>
	[ComImport, Guid("4BF0FEC7-AC42-49E3-B28F-CD1EF087B3E4"), CoClass(typeof(AgLIFRegFiltPersonClass))]
	public interface AgLIFRegFiltPerson : IAgLIFRegFiltPerson
	{
	}

	[ComImport, Guid("4AF2E6EB-AF00-47AE-96AF-2B477F8D954A"), CoClass(typeof(AgLIFRegFiltPerson2Class))]
	public interface AgLIFRegFiltPerson2 : IAgLIFRegFiltPerson2
	{
	}

	[ComImport, Guid("70898C5E-E9AC-40F2-A372-099E636E6934"), CoClass(typeof(AgLIFRegFiltSeasonClass))]
	public interface AgLIFRegFiltSeason : IAgLIFRegFiltSeason
	{
	}

	/// <summary>
	/// Program's region loop uses this as its element type; "new" on it creates AgLIFRegionClass.
	/// </summary>
	[ComImport, Guid("B4A374A6-1114-42C5-935E-721048D9A6E4"), CoClass(typeof(AgLIFRegionClass))]
	public interface AgLIFRegion : IAgLIFRegion
	{
	}

	[ComImport, Guid("E68E558C-6FD9-406A-A775-5F178785F537"), CoClass(typeof(AgLIFRegion2Class))]
	public interface AgLIFRegion2 : IAgLIFRegion2
	{
	}

	[ComImport, Guid("A68E7FA1-136D-44EA-9651-83587CF4302D"), CoClass(typeof(AgLIFRegion2CollClass))]
	public interface AgLIFRegion2Coll : IAgLIFRegion2Coll
	{
	}

	/// <summary>
	/// Program receives the region collection through this type and calls get_Entry and
	/// IsFRegionInColl on it through the base.
	/// </summary>
	[ComImport, Guid("40AD7BE8-1677-4DF3-8D69-1395D3955CEE"), CoClass(typeof(AgLIFRegionCollClass))]
	public interface AgLIFRegionColl : IAgLIFRegionColl
	{
	}

	/// <summary>
	/// Same Guid as IAgLISampleSV; with no CoClass, it only renames that interface.
	/// </summary>
	[ComImport, Guid("DB6F0471-83C2-42A0-8D6F-FCD0D571216A")]
	public interface AgLISampleSV : IAgLISampleSV
	{
	}

	[ComImport, Guid("B65A7CB9-E8FC-417C-91A7-988B76D41168"), CoClass(typeof(AgLISnapShotClass))]
	public interface AgLISnapShot : IAgLISnapShot
	{
	}

	/// <summary>
	/// Unlike AgLISnapShot and the AgLISnapShot2s collection, the single AgLISnapShot2 has no
	/// creatable class.
	/// </summary>
	[ComImport, Guid("279FBB10-CF52-4D01-91A9-19F4E413F783")]
	public interface AgLISnapShot2 : IAgLISnapShot2
	{
	}

	[ComImport, Guid("E7093C31-59E8-4153-B6AA-A36090F86A8F"), CoClass(typeof(AgLISnapShot2sClass))]
	public interface AgLISnapShot2s : IAgLISnapShot2s
	{
	}

	[ComImport, Guid("2AF4D265-6127-4812-9D5E-F597821FBCF2"), CoClass(typeof(AgLISnapShotsClass))]
	public interface AgLISnapShots : IAgLISnapShots
	{
	}

	/// <summary>
	/// From here on, each SwSeg sample kind comes in two forms, a single sample and its plural
	/// collection, and each form has its own class.
	/// </summary>
	[ComImport, Guid("0375C4F2-B64D-4B9F-8B63-D9E96F82F642"), CoClass(typeof(AgLISwSegSampleClass))]
	public interface AgLISwSegSample : IAgLISwSegSample
	{
	}

	[ComImport, Guid("C04DF8B7-3B58-4F45-83B6-28719A91A222"), CoClass(typeof(AgLISwSegSampleARAmountClass))]
	public interface AgLISwSegSampleARAmount : IAgLISwSegSampleARAmount
	{
	}

	[ComImport, Guid("E5F588A0-30CD-45B4-9B3D-468C5FBF66E8"), CoClass(typeof(AgLISwSegSampleARAmountsClass))]
	public interface AgLISwSegSampleARAmounts : IAgLISwSegSampleARAmounts
	{
	}

	[ComImport, Guid("9463D500-4403-415D-8A83-11404473AB72"), CoClass(typeof(AgLISwSegSampleAddlBoomDataClass))]
	public interface AgLISwSegSampleAddlBoomData : IAgLISwSegSampleAddlBoomData
	{
	}

	[ComImport, Guid("53CEED1B-225B-4114-A5E9-7D59688CB783"), CoClass(typeof(AgLISwSegSampleAddlBoomDataCollClass))]
	public interface AgLISwSegSampleAddlBoomDataColl : IAgLISwSegSampleAddlBoomDataColl
	{
	}

	[ComImport, Guid("7DFDCD58-00DC-4F2D-8F2C-5261A34F37B1"), CoClass(typeof(AgLISwSegSampleCHFlowClass))]
	public interface AgLISwSegSampleCHFlow : IAgLISwSegSampleCHFlow
	{
	}

	[ComImport, Guid("AF41B09B-2C1D-47E1-9AB3-0D51595E9D04"), CoClass(typeof(AgLISwSegSampleCHFlowsClass))]
	public interface AgLISwSegSampleCHFlows : IAgLISwSegSampleCHFlows
	{
	}

	[ComImport, Guid("CC7E4EFE-6B0D-4C12-A168-69E420D4CB83"), CoClass(typeof(AgLISwSegSampleGHFlowClass))]
	public interface AgLISwSegSampleGHFlow : IAgLISwSegSampleGHFlow
	{
	}

	[ComImport, Guid("5735D2B0-5C42-4035-910B-8AEC949DCD75"), CoClass(typeof(AgLISwSegSampleGHFlowsClass))]
	public interface AgLISwSegSampleGHFlows : IAgLISwSegSampleGHFlows
	{
	}

	[ComImport, Guid("89956AC2-1D5C-4A81-BC18-BC548C7AC0DF"), CoClass(typeof(AgLISwSegSamplePrNRateClass))]
	public interface AgLISwSegSamplePrNRate : IAgLISwSegSamplePrNRate
	{
	}

	[ComImport, Guid("BB075101-6C14-47A6-B772-75D0D6796819"), CoClass(typeof(AgLISwSegSamplePrNRatesClass))]
	public interface AgLISwSegSamplePrNRates : IAgLISwSegSamplePrNRates
	{
	}

	[ComImport, Guid("9EBD82FC-65C9-443A-8AFE-641F10D6DD4D"), CoClass(typeof(AgLISwSegSampleSVRateClass))]
	public interface AgLISwSegSampleSVRate : IAgLISwSegSampleSVRate
	{
	}

	[ComImport, Guid("AAD0DFF5-B2CC-4C5A-9049-00FFE196B845"), CoClass(typeof(AgLISwSegSampleSVRatesClass))]
	public interface AgLISwSegSampleSVRates : IAgLISwSegSampleSVRates
	{
	}

	[ComImport, Guid("43CE38DC-6AF7-4F69-8661-7AADAD71C766"), CoClass(typeof(AgLISwSegSampleSeedCountClass))]
	public interface AgLISwSegSampleSeedCount : IAgLISwSegSampleSeedCount
	{
	}

	[ComImport, Guid("2C742219-350D-450B-8EC7-B9D9FBBA4844"), CoClass(typeof(AgLISwSegSampleSeedCountsClass))]
	public interface AgLISwSegSampleSeedCounts : IAgLISwSegSampleSeedCounts
	{
	}

	[ComImport, Guid("C2DED60A-F37C-4CF0-A20C-726608F05C03"), CoClass(typeof(AgLISwSegSampleVegIndexClass))]
	public interface AgLISwSegSampleVegIndex : IAgLISwSegSampleVegIndex
	{
	}

	[ComImport, Guid("EB42CA56-4599-46C5-88F5-B4F34AFF61D3"), CoClass(typeof(AgLISwSegSampleVegIndexesClass))]
	public interface AgLISwSegSampleVegIndexes : IAgLISwSegSampleVegIndexes
	{
	}

	[ComImport, Guid("90C08161-7F4E-403E-8411-AAF9316D3699"), CoClass(typeof(AgLISwSegSamplesClass))]
	public interface AgLISwSegSamples : IAgLISwSegSamples
	{
	}

	/// <summary>
	/// Program casts to IAgLISwathSample, the base interface, when it enumerates samples, so it
	/// never depends on which class produced them.
	/// </summary>
	[ComImport, Guid("575BBC9D-B825-476A-AFC6-B4C4490A0C0F"), CoClass(typeof(AgLISwathSampleClass))]
	public interface AgLISwathSample : IAgLISwathSample
	{
	}

	/// <summary>
	/// This Guid also appears on AgLISwathSampleARAmount2 below. For a COM object, a cast to either
	/// type asks for the same interface ID.
	/// </summary>
	[ComImport, Guid("3FFB2612-80E4-498E-B494-5EF411704918"), CoClass(typeof(AgLISwathSampleARAmountClass))]
	public interface AgLISwathSampleARAmount : IAgLISwathSampleARAmount
	{
	}

	/// <summary>
	/// This type extends the same base as AgLISwathSampleARAmount, but "new" on it creates the 2
	/// class instead.
	/// </summary>
	[ComImport, Guid("3FFB2612-80E4-498E-B494-5EF411704918"), CoClass(typeof(AgLISwathSampleARAmount2Class))]
	public interface AgLISwathSampleARAmount2 : IAgLISwathSampleARAmount
	{
	}

	[ComImport, Guid("D99A4525-A789-4829-AA15-B868C2801553"), CoClass(typeof(AgLISwathSampleAddlBoomDataClass))]
	public interface AgLISwathSampleAddlBoomData : IAgLISwathSampleAddlBoomData
	{
	}

	/// <summary>
	/// This interface extends IAgLISwathSampleCHFlow and carries that interface's Guid; "new" on it
	/// creates the CHFlow2 class.
	/// </summary>
	[ComImport, Guid("C9C1598E-39B9-4DF7-A68A-40E7B1A58A65"), CoClass(typeof(AgLISwathSampleCHFlow2Class))]
	public interface AgLISwathSampleCHFlow2 : IAgLISwathSampleCHFlow
	{
	}

	[ComImport, Guid("70382E4D-F35C-4703-8785-66D5A2E654B5"), CoClass(typeof(AgLISwathSampleGHFlowClass))]
	public interface AgLISwathSampleGHFlow : IAgLISwathSampleGHFlow
	{
	}

	/// <summary>
	/// This type shares its Guid and base with AgLISwathSampleGHFlow above; only the class it
	/// creates differs.
	/// </summary>
	[ComImport, Guid("70382E4D-F35C-4703-8785-66D5A2E654B5"), CoClass(typeof(AgLISwathSampleGHFlow2Class))]
	public interface AgLISwathSampleGHFlow2 : IAgLISwathSampleGHFlow
	{
	}

	[ComImport, Guid("40D3F986-4DD6-4203-852F-3E171020189C"), CoClass(typeof(AgLISwathSamplePrNRateClass))]
	public interface AgLISwathSamplePrNRate : IAgLISwathSamplePrNRate
	{
	}

	[ComImport, Guid("6144DF39-C69D-4D7F-AA16-D68F20D9374D"), CoClass(typeof(AgLISwathSampleSVRateClass))]
	public interface AgLISwathSampleSVRate : IAgLISwathSampleSVRate
	{
	}

	/// <summary>
	/// Both SV-rate classes answer IAgLISwathSampleSVRate, the interface Program casts each sample
	/// to.
	/// </summary>
	[ComImport, Guid("6144DF39-C69D-4D7F-AA16-D68F20D9374D"), CoClass(typeof(AgLISwathSampleSVRate2Class))]
	public interface AgLISwathSampleSVRate2 : IAgLISwathSampleSVRate
	{
	}

	[ComImport, Guid("538FFEE8-4576-4950-8F73-91E958283CA3"), CoClass(typeof(AgLISwathSampleSeedCountClass))]
	public interface AgLISwathSampleSeedCount : IAgLISwathSampleSeedCount
	{
	}

	[ComImport, Guid("4393DBE8-0232-4CDB-A14F-98250B26962D"), CoClass(typeof(AgLISwathSampleVegIndexClass))]
	public interface AgLISwathSampleVegIndex : IAgLISwathSampleVegIndex
	{
	}

	/// <summary>
	/// Program receives samples through this type, enumerates it and also finds its connection
	/// point on it.
	/// </summary>
	[ComImport, Guid("C8408CF1-C281-44E3-B9E1-D2E415179AC8"), CoClass(typeof(AgLISwathSamplesClass))]
	public interface AgLISwathSamples : IAgLISwathSamples
	{
	}
}
