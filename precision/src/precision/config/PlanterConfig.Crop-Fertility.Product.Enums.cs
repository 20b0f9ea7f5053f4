/*
 * Defines the Crop settings message inside PlanterConfig and a set of enums nested under Fertility
 * and Fertility.Product. Each optional scalar field keeps its value next to a has flag. A getter
 * returns the stored value, or the declared default when nothing was set, and message getters fall
 * back to the type's DefaultInstance. WriteTo first runs the size calculation and then writes only
 * the set or non-empty fields, in field-number order from 1 to 38, followed by any unknown fields.
 * SerializedSize returns a cached size once it has been computed, and computes it otherwise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.config {

  #region Messages

  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Crop : pb::GeneratedMessage<Crop, Crop.Builder> {
    	/// <summary>
    	/// Shared empty Crop returned by both DefaultInstance and DefaultInstanceForType; it is
    	/// readonly, so every caller gets the same object.
    	/// </summary>
    	private static readonly Crop defaultInstance;
    	/// <summary>
    	/// Names of the fields, looked up by WriteTo by position rather than by field number, so
    	/// each index used there must match this array's ordering.
    	/// </summary>
    	private static readonly string[] _cropFieldNames;
        	private static readonly uint[] _cropFieldTags;
    	/// <summary>
    	/// The FieldNumber constants are the numbers written on the wire; WriteTo passes the same
    	/// literals, and changing one would stop existing encoded data from decoding into the right
    	/// field.
    	/// </summary>
    	public const int AgxFieldNumber = 1;
    	/// <summary>
    	/// Presence flag for field 1; WriteTo checks it instead of testing agx_ for null, and
    	/// HasAgx exposes it unchanged.
    	/// </summary>
    	private bool hasAgx;
    	private global::precision.agxml.Proto.AgXCrop agx_;
    	public const int ActiveFieldNumber = 2;
    	private bool hasActive;
    	/// <summary>
    	/// Each initializer below is the value a getter returns while the matching has flag is
    	/// false; for example, with hasActive unset, Active reads false and WriteTo emits nothing
    	/// for field 2.
    	/// </summary>
    	private bool active_ = false;
    	public const int AveragingWindowSizeFieldNumber = 3;
    	private bool hasAveragingWindowSize;
    	/// <summary>
    	/// Worked example: a Crop that never set this field reads AveragingWindowSize as 300 but
    	/// writes no bytes for field 3, so a decoder of this type also reads 300 from the missing
    	/// field.
    	/// </summary>
    	private uint averagingWindowSize_ = 300;
    	public const int ModerateMisplacementThresholdFieldNumber = 4;
    	private bool hasModerateMisplacementThreshold;
    	/// <summary>
    	/// The two misplacement thresholds default to 4 for moderate and 2.5 for severe, and they
    	/// are kept as separate fields with separate presence flags.
    	/// </summary>
    	private float moderateMisplacementThreshold_ = 4F;
    	public const int SevereMisplacementThresholdFieldNumber = 5;
    	private bool hasSevereMisplacementThreshold;
    	private float severeMisplacementThreshold_ = 2.5F;
    	public const int PopulationAlertDeviationFieldNumber = 6;
    	private bool hasPopulationAlertDeviation;
    	private float populationAlertDeviation_ = 1000F;
    	public const int PopulationAlarmLowPctFieldNumber = 7;
    	private bool hasPopulationAlarmLowPct;
    	private float populationAlarmLowPct_ = 80F;
    	public const int SingulationAlertLimitFieldNumber = 8;
    	private bool hasSingulationAlertLimit;
    	private float singulationAlertLimit_ = 98.5F;
    	public const int SingulationAlarmLimitFieldNumber = 9;
    	private bool hasSingulationAlarmLimit;
    	private float singulationAlarmLimit_ = 97F;
    	public const int SriAlertThresholdFieldNumber = 10;
    	private bool hasSriAlertThreshold;
    	private float sriAlertThreshold_ = 20F;
    	public const int SpacingAlertLimitFieldNumber = 11;
    	private bool hasSpacingAlertLimit;
    	private float spacingAlertLimit_ = 90F;
    	public const int RideQualityAlertLimitFieldNumber = 12;
    	private bool hasRideQualityAlertLimit;
    	private float rideQualityAlertLimit_ = 90F;
    	public const int GroundContactAlertLimitFieldNumber = 13;
    	private bool hasGroundContactAlertLimit;
    	private float groundContactAlertLimit_ = 95F;
    	public const int EarLossPerSkipFieldNumber = 14;
    	private bool hasEarLossPerSkip;
    	private float earLossPerSkip_ = 0.8F;
    	public const int EarLossPerDoubleFieldNumber = 15;
    	private bool hasEarLossPerDouble;
    	private float earLossPerDouble_ = 0.4F;
    	public const int EarLossPerSevereMisplacementFieldNumber = 16;
    	private bool hasEarLossPerSevereMisplacement;
    	private float earLossPerSevereMisplacement_ = 0.2F;
    	public const int EarLossPerModerateMisplacementFieldNumber = 17;
    	private bool hasEarLossPerModerateMisplacement;
    	private float earLossPerModerateMisplacement_ = 0.1F;
    	public const int EarsPerBushelFieldNumber = 18;
    	private bool hasEarsPerBushel;
    	private float earsPerBushel_ = 140F;
    	public const int PricePerBushelFieldNumber = 19;
    	private bool hasPricePerBushel;
    	private float pricePerBushel_ = 2.5F;
    	public const int LossGoodThresholdFieldNumber = 20;
    	private bool hasLossGoodThreshold;
    	private float lossGoodThreshold_ = 4F;
    	public const int LossAlertThresholdFieldNumber = 21;
    	private bool hasLossAlertThreshold;
    	private float lossAlertThreshold_ = 7.5F;
    	public const int LossAlarmThresholdFieldNumber = 22;
    	private bool hasLossAlarmThreshold;
    	private float lossAlarmThreshold_ = 20F;
    	public const int LiquidPressureThresholdMaxFieldNumber = 23;
    	private bool hasLiquidPressureThresholdMax;
    	private float liquidPressureThresholdMax_ = 80F;
    	public const int LiquidPressureThresholdMinFieldNumber = 24;
    	private bool hasLiquidPressureThresholdMin;
    	/// <summary>
    	/// No initializer, so the default is 0F, unlike the maximum pressure, which defaults to
    	/// 80F.
    	/// </summary>
    	private float liquidPressureThresholdMin_ ;
    	public const int LiquidFlowDeviationLimitFieldNumber = 25;
    	private bool hasLiquidFlowDeviationLimit;
    	private float liquidFlowDeviationLimit_ = 5F;
    	public const int PopulationAutoTargetEnabledFieldNumber = 26;
    	private bool hasPopulationAutoTargetEnabled;
    	/// <summary>
    	/// Defaults to true, so an unset field reads as enabled even though nothing is written for
    	/// field 26.
    	/// </summary>
    	private bool populationAutoTargetEnabled_ = true;
    	public const int SingulationSpacingDisplayModeFieldNumber = 27;
    	private bool hasSingulationSpacingDisplayMode;
    	/// <summary>
    	/// No initializer, so while unset this holds default(T), the enum member whose value is 0.
    	/// </summary>
    	private global::precision.config.PlanterConfig.Types.Crop.Types.SingulationSpacingDisplayMode singulationSpacingDisplayMode_ ;
    	public const int DisplayPopulationAdjustmentFieldNumber = 28;
    	private bool hasDisplayPopulationAdjustment;
    	/// <summary>
    	/// Defaults to 500 and is a uint, so negative adjustments cannot be stored here.
    	/// </summary>
    	private uint displayPopulationAdjustment_ = 500;
    	public const int PlanterConfigFieldNumber = 29;
    	private bool hasPlanterConfig;
    	/// <summary>
    	/// The nested message fields stay null until set; their getters substitute each type's
    	/// DefaultInstance, so callers never see null.
    	/// </summary>
    	private global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig planterConfig_;
    	public const int VrDriveFieldNumber = 30;
    	private bool hasVrDrive;
    	private global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection vrDrive_;
    	public const int SerialDriveFieldNumber = 31;
    	private bool hasSerialDrive;
    	private global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive serialDrive_;
    	public const int SeedHybridFieldNumber = 32;
    	/// <summary>
    	/// Repeated fields start as empty lists and are never null, so Count checks in WriteTo are
    	/// enough to skip them.
    	/// </summary>
    	private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.SeedHybrid> seedHybrid_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.SeedHybrid>();
    	public const int SeedActiveIndexFieldNumber = 33;
    	/// <summary>
    	/// Repeated ints written packed as sint32 (zigzag), which keeps small negative values as
    	/// short as small positive ones.
    	/// </summary>
    	private pbc::PopsicleList<int> seedActiveIndex_ = new pbc::PopsicleList<int>();
    	/// <summary>
    	/// Byte length of the packed field 33 payload, passed to WritePackedSInt32Array so the
    	/// length prefix can be written before the elements.
    	/// </summary>
    	private int seedActiveIndexMemoizedSerializedSize;
    	public const int SeedSelectedIndexFieldNumber = 34;
    	private bool hasSeedSelectedIndex;
    	/// <summary>
    	/// No initializer, so SeedSelectedIndex reads 0 while unset; whether it points into
    	/// SeedHybridList is not checked here.
    	/// </summary>
    	private uint seedSelectedIndex_ ;
    	public const int DefaultPopulationFieldNumber = 35;
    	private bool hasDefaultPopulation;
    	/// <summary>
    	/// The only double in the message, defaulting to 32000; WriteTo emits it with WriteDouble
    	/// as an 8-byte value.
    	/// </summary>
    	private double defaultPopulation_ = 32000D;
    	public const int DefaultTankFieldNumber = 36;
    	private bool hasDefaultTank;
    	private uint defaultTank_;
    	public const int ProductFieldNumber = 37;
    	private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.Product> product_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.Product>();
    	public const int OmVrSectionFieldNumber = 38;
    	private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection> omVrSection_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection>();
    	/// <summary>
    	/// A value of -1 marks the size as not yet computed, because a real serialized size is
    	/// never negative; SerializedSize tests for exactly this value.
    	/// </summary>
    	private int memoizedSerializedSize = -1;
    	/// <summary>
    	/// Private, so code outside Crop cannot construct an instance with new.
    	/// </summary>
    	private Crop() { }
    	public static Crop DefaultInstance {
    	  get { return defaultInstance; }
    	}
    
    	public override Crop DefaultInstanceForType {
    	  get { return DefaultInstance; }
    	}
    
    	protected override Crop ThisMessage {
    	  get { return this; }
    	}
    
    	/// <summary>
    	/// Schema descriptor held in the Proto.PlanterConfig holder class and shared by every Crop
    	/// instance.
    	/// </summary>
    	public static pbd::MessageDescriptor Descriptor {
    	  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop__Descriptor; }
    	}
    
    	/// <summary>
    	/// Accessor table the base message class uses for descriptor-based field access, fetched
    	/// from the same holder as Descriptor.
    	/// </summary>
    	protected override pb::FieldAccess.FieldAccessorTable<Crop, Crop.Builder> InternalFieldAccessors {
    	  get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_Crop__FieldAccessorTable; }
    	}
    
    	public bool HasAgx {
    	  get { return hasAgx; }
    	}
    	public global::precision.agxml.Proto.AgXCrop Agx {
    	  // Falls back to the AgXCrop default when agx_ is null, so this getter never returns
    	  // null; use HasAgx to tell a set but empty message from an absent one.
    	  get { return agx_ ?? global::precision.agxml.Proto.AgXCrop.DefaultInstance; }
    	}
    
    	public bool HasActive {
    	  get { return hasActive; }
    	}
    	public bool Active {
    	  get { return active_; }
    	}
    
    	public bool HasAveragingWindowSize {
    	  get { return hasAveragingWindowSize; }
    	}
    	/// <summary>
    	/// Marked non-CLS-compliant because the property type is uint, which is not part of the
    	/// CLS.
    	/// </summary>
    	[global::System.CLSCompliant(false)]
    	public uint AveragingWindowSize {
    	  get { return averagingWindowSize_; }
    	}
    
    	public bool HasModerateMisplacementThreshold {
    	  get { return hasModerateMisplacementThreshold; }
    	}
    	public float ModerateMisplacementThreshold {
    	  get { return moderateMisplacementThreshold_; }
    	}
    
    	public bool HasSevereMisplacementThreshold {
    	  get { return hasSevereMisplacementThreshold; }
    	}
    	public float SevereMisplacementThreshold {
    	  get { return severeMisplacementThreshold_; }
    	}
    
    	public bool HasPopulationAlertDeviation {
    	  get { return hasPopulationAlertDeviation; }
    	}
    	public float PopulationAlertDeviation {
    	  get { return populationAlertDeviation_; }
    	}
    
    	public bool HasPopulationAlarmLowPct {
    	  get { return hasPopulationAlarmLowPct; }
    	}
    	public float PopulationAlarmLowPct {
    	  get { return populationAlarmLowPct_; }
    	}
    
    	public bool HasSingulationAlertLimit {
    	  get { return hasSingulationAlertLimit; }
    	}
    	public float SingulationAlertLimit {
    	  get { return singulationAlertLimit_; }
    	}
    
    	public bool HasSingulationAlarmLimit {
    	  get { return hasSingulationAlarmLimit; }
    	}
    	public float SingulationAlarmLimit {
    	  get { return singulationAlarmLimit_; }
    	}
    
    	public bool HasSriAlertThreshold {
    	  get { return hasSriAlertThreshold; }
    	}
    	public float SriAlertThreshold {
    	  get { return sriAlertThreshold_; }
    	}
    
    	public bool HasSpacingAlertLimit {
    	  get { return hasSpacingAlertLimit; }
    	}
    	public float SpacingAlertLimit {
    	  get { return spacingAlertLimit_; }
    	}
    
    	public bool HasRideQualityAlertLimit {
    	  get { return hasRideQualityAlertLimit; }
    	}
    	public float RideQualityAlertLimit {
    	  get { return rideQualityAlertLimit_; }
    	}
    
    	public bool HasGroundContactAlertLimit {
    	  get { return hasGroundContactAlertLimit; }
    	}
    	public float GroundContactAlertLimit {
    	  get { return groundContactAlertLimit_; }
    	}
    
    	public bool HasEarLossPerSkip {
    	  get { return hasEarLossPerSkip; }
    	}
    	public float EarLossPerSkip {
    	  get { return earLossPerSkip_; }
    	}
    
    	public bool HasEarLossPerDouble {
    	  get { return hasEarLossPerDouble; }
    	}
    	public float EarLossPerDouble {
    	  get { return earLossPerDouble_; }
    	}
    
    	public bool HasEarLossPerSevereMisplacement {
    	  get { return hasEarLossPerSevereMisplacement; }
    	}
    	public float EarLossPerSevereMisplacement {
    	  get { return earLossPerSevereMisplacement_; }
    	}
    
    	public bool HasEarLossPerModerateMisplacement {
    	  get { return hasEarLossPerModerateMisplacement; }
    	}
    	public float EarLossPerModerateMisplacement {
    	  get { return earLossPerModerateMisplacement_; }
    	}
    
    	public bool HasEarsPerBushel {
    	  get { return hasEarsPerBushel; }
    	}
    	public float EarsPerBushel {
    	  get { return earsPerBushel_; }
    	}
    
    	public bool HasPricePerBushel {
    	  get { return hasPricePerBushel; }
    	}
    	public float PricePerBushel {
    	  get { return pricePerBushel_; }
    	}
    
    	public bool HasLossGoodThreshold {
    	  get { return hasLossGoodThreshold; }
    	}
    	public float LossGoodThreshold {
    	  get { return lossGoodThreshold_; }
    	}
    
    	public bool HasLossAlertThreshold {
    	  get { return hasLossAlertThreshold; }
    	}
    	public float LossAlertThreshold {
    	  get { return lossAlertThreshold_; }
    	}
    
    	public bool HasLossAlarmThreshold {
    	  get { return hasLossAlarmThreshold; }
    	}
    	public float LossAlarmThreshold {
    	  get { return lossAlarmThreshold_; }
    	}
    
    	public bool HasLiquidPressureThresholdMax {
    	  get { return hasLiquidPressureThresholdMax; }
    	}
    	public float LiquidPressureThresholdMax {
    	  get { return liquidPressureThresholdMax_; }
    	}
    
    	public bool HasLiquidPressureThresholdMin {
    	  get { return hasLiquidPressureThresholdMin; }
    	}
    	public float LiquidPressureThresholdMin {
    	  get { return liquidPressureThresholdMin_; }
    	}
    
    	public bool HasLiquidFlowDeviationLimit {
    	  get { return hasLiquidFlowDeviationLimit; }
    	}
    	public float LiquidFlowDeviationLimit {
    	  get { return liquidFlowDeviationLimit_; }
    	}
    
    	public bool HasPopulationAutoTargetEnabled {
    	  get { return hasPopulationAutoTargetEnabled; }
    	}
    	public bool PopulationAutoTargetEnabled {
    	  get { return populationAutoTargetEnabled_; }
    	}
    
    	public bool HasSingulationSpacingDisplayMode {
    	  get { return hasSingulationSpacingDisplayMode; }
    	}
    	public global::precision.config.PlanterConfig.Types.Crop.Types.SingulationSpacingDisplayMode SingulationSpacingDisplayMode {
    	  get { return singulationSpacingDisplayMode_; }
    	}
    
    	public bool HasDisplayPopulationAdjustment {
    	  get { return hasDisplayPopulationAdjustment; }
    	}
    	[global::System.CLSCompliant(false)]
    	public uint DisplayPopulationAdjustment {
    	  get { return displayPopulationAdjustment_; }
    	}
    
    	public bool HasPlanterConfig {
    	  get { return hasPlanterConfig; }
    	}
    	public global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig PlanterConfig {
    	  // Like Agx, falls back to a default instance; HasPlanterConfig, not a null check, tells
    	  // whether field 29 will be written.
    	  get { return planterConfig_ ?? global::precision.config.PlanterConfig.Types.Crop.Types.CropPlanterConfig.DefaultInstance; }
    	}
    
    	public bool HasVrDrive {
    	  get { return hasVrDrive; }
    	}
    	public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection VrDrive {
    	  // VrDrive and SerialDrive use the same fallback pattern as Agx, each with its own
    	  // presence flag checked by WriteTo.
    	  get { return vrDrive_ ?? global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection.DefaultInstance; }
    	}
    
    	public bool HasSerialDrive {
    	  get { return hasSerialDrive; }
    	}
    	public global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive SerialDrive {
    	  get { return serialDrive_ ?? global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive.DefaultInstance; }
    	}
    
    	public scg::IList<global::precision.config.PlanterConfig.Types.Crop.Types.SeedHybrid> SeedHybridList {
    	  // Returns the stored list itself, unlike SeedActiveIndexList, which wraps its list
    	  // read-only.
    	  get { return seedHybrid_; }
    	}
    	public int SeedHybridCount {
    	  get { return seedHybrid_.Count; }
    	}
    	public global::precision.config.PlanterConfig.Types.Crop.Types.SeedHybrid GetSeedHybrid(int index) {
    	  // No bounds check of its own; an out-of-range index fails in the list indexer.
    	  return seedHybrid_[index];
    	}
    
    	public scg::IList<int> SeedActiveIndexList {
    	  // Wrapped with Lists.AsReadOnly, so callers cannot change the packed index list through
    	  // this property.
    	  get { return pbc::Lists.AsReadOnly(seedActiveIndex_); }
    	}
    	public int SeedActiveIndexCount {
    	  get { return seedActiveIndex_.Count; }
    	}
    	public int GetSeedActiveIndex(int index) {
    	  return seedActiveIndex_[index];
    	}
    
    	public bool HasSeedSelectedIndex {
    	  get { return hasSeedSelectedIndex; }
    	}
    	[global::System.CLSCompliant(false)]
    	public uint SeedSelectedIndex {
    	  // Reads 0 while unset, the same as an explicit 0, so use HasSeedSelectedIndex to tell
    	  // them apart.
    	  get { return seedSelectedIndex_; }
    	}
    
    	public bool HasDefaultPopulation {
    	  get { return hasDefaultPopulation; }
    	}
    	public double DefaultPopulation {
    	  get { return defaultPopulation_; }
    	}
    
    	public bool HasDefaultTank {
    	  get { return hasDefaultTank; }
    	}
    	[global::System.CLSCompliant(false)]
    	public uint DefaultTank {
    	  get { return defaultTank_; }
    	}
    
    	public scg::IList<global::precision.config.PlanterConfig.Types.Crop.Types.Product> ProductList {
    	  // Returns the stored product list directly; its Count decides whether field 37 is
    	  // written at all.
    	  get { return product_; }
    	}
    	public int ProductCount {
    	  get { return product_.Count; }
    	}
    	public global::precision.config.PlanterConfig.Types.Crop.Types.Product GetProduct(int index) {
    	  return product_[index];
    	}
    
    	public scg::IList<global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection> OmVrSectionList {
    	  // Same direct-list pattern as ProductList; an empty list means field 38 is left out
    	  // entirely.
    	  get { return omVrSection_; }
    	}
    	public int OmVrSectionCount {
    	  get { return omVrSection_.Count; }
    	}
    	public global::precision.config.PlanterConfig.Types.Crop.Types.OMVariableRateSection GetOmVrSection(int index) {
    	  return omVrSection_[index];
    	}
    	public override bool IsInitialized {
    	  get {
    		// Always true, with no nested-message check, so this message never fails an
    		// initialization check whatever fields are present.
    		return true;
    	  }
    	}
    	
    	/// <summary>
    	/// Writes each set optional field and each non-empty repeated field in ascending
    	/// field-number order, then appends the unknown fields kept from parsing.
    	/// </summary>
    	public override void WriteTo(pb::ICodedOutputStream output) {
    	  // Runs before any write because the packed write of field 33 needs
    	  // seedActiveIndexMemoizedSerializedSize as its length prefix, and the return value is
    	  // not needed here.
    	  CalcSerializedSize();
    	  // Each name index below is the name's position in _cropFieldNames; these positions
    	  // follow alphabetical order of the property names (Active 0, Agx 1, AveragingWindowSize
    	  // 2), not field numbers.
    	  string[] field_names = _cropFieldNames;
    	  // Only the has flag decides whether a field is written; a field set to a value equal to
    	  // its default is still written, while an unset field is skipped.
    	  if (hasAgx) {
    		// Field 1 uses name index 1 while field 2 uses index 0, which shows that the two
    		// numberings are independent.
    		output.WriteMessage(1, field_names[1], Agx);
    	  }
    	  if (hasActive) {
    		// Active is written as a bool even when it is false, as long as hasActive is set.
    		output.WriteBool(2, field_names[0], Active);
    	  }
    	  if (hasAveragingWindowSize) {
    		output.WriteUInt32(3, field_names[2], AveragingWindowSize);
    	  }
    	  if (hasModerateMisplacementThreshold) {
    		output.WriteFloat(4, field_names[18], ModerateMisplacementThreshold);
    	  }
    	  if (hasSevereMisplacementThreshold) {
    		output.WriteFloat(5, field_names[31], SevereMisplacementThreshold);
    	  }
    	  if (hasPopulationAlertDeviation) {
    		output.WriteFloat(6, field_names[22], PopulationAlertDeviation);
    	  }
    	  if (hasPopulationAlarmLowPct) {
    		output.WriteFloat(7, field_names[21], PopulationAlarmLowPct);
    	  }
    	  if (hasSingulationAlertLimit) {
    		output.WriteFloat(8, field_names[33], SingulationAlertLimit);
    	  }
    	  if (hasSingulationAlarmLimit) {
    		output.WriteFloat(9, field_names[32], SingulationAlarmLimit);
    	  }
    	  if (hasSriAlertThreshold) {
    		output.WriteFloat(10, field_names[36], SriAlertThreshold);
    	  }
    	  if (hasSpacingAlertLimit) {
    		output.WriteFloat(11, field_names[35], SpacingAlertLimit);
    	  }
    	  if (hasRideQualityAlertLimit) {
    		output.WriteFloat(12, field_names[26], RideQualityAlertLimit);
    	  }
    	  if (hasGroundContactAlertLimit) {
    		output.WriteFloat(13, field_names[11], GroundContactAlertLimit);
    	  }
    	  if (hasEarLossPerSkip) {
    		output.WriteFloat(14, field_names[9], EarLossPerSkip);
    	  }
    	  if (hasEarLossPerDouble) {
    		output.WriteFloat(15, field_names[6], EarLossPerDouble);
    	  }
    	  if (hasEarLossPerSevereMisplacement) {
    		output.WriteFloat(16, field_names[8], EarLossPerSevereMisplacement);
    	  }
    	  if (hasEarLossPerModerateMisplacement) {
    		output.WriteFloat(17, field_names[7], EarLossPerModerateMisplacement);
    	  }
    	  if (hasEarsPerBushel) {
    		output.WriteFloat(18, field_names[10], EarsPerBushel);
    	  }
    	  if (hasPricePerBushel) {
    		output.WriteFloat(19, field_names[24], PricePerBushel);
    	  }
    	  if (hasLossGoodThreshold) {
    		output.WriteFloat(20, field_names[17], LossGoodThreshold);
    	  }
    	  if (hasLossAlertThreshold) {
    		output.WriteFloat(21, field_names[16], LossAlertThreshold);
    	  }
    	  if (hasLossAlarmThreshold) {
    		output.WriteFloat(22, field_names[15], LossAlarmThreshold);
    	  }
    	  if (hasLiquidPressureThresholdMax) {
    		output.WriteFloat(23, field_names[13], LiquidPressureThresholdMax);
    	  }
    	  if (hasLiquidPressureThresholdMin) {
    		output.WriteFloat(24, field_names[14], LiquidPressureThresholdMin);
    	  }
    	  if (hasLiquidFlowDeviationLimit) {
    		output.WriteFloat(25, field_names[12], LiquidFlowDeviationLimit);
    	  }
    	  if (hasPopulationAutoTargetEnabled) {
    		output.WriteBool(26, field_names[23], PopulationAutoTargetEnabled);
    	  }
    	  if (hasSingulationSpacingDisplayMode) {
    		// Passes the enum both as its int wire value and as the typed value, so the stream can
    		// write either the number or the name.
    		output.WriteEnum(27, field_names[34], (int) SingulationSpacingDisplayMode, SingulationSpacingDisplayMode);
    	  }
    	  if (hasDisplayPopulationAdjustment) {
    		output.WriteUInt32(28, field_names[5], DisplayPopulationAdjustment);
    	  }
    	  if (hasPlanterConfig) {
    		output.WriteMessage(29, field_names[20], PlanterConfig);
    	  }
    	  if (hasVrDrive) {
    		output.WriteMessage(30, field_names[37], VrDrive);
    	  }
    	  if (hasSerialDrive) {
    		output.WriteMessage(31, field_names[30], SerialDrive);
    	  }
    	  if (seedHybrid_.Count > 0) {
    		// Each SeedHybrid element is written as its own length-delimited field 32 entry; an
    		// empty list writes nothing.
    		output.WriteMessageArray(32, field_names[28], seedHybrid_);
    	  }
    	  if (seedActiveIndex_.Count > 0) {
    		// Unlike field 32, the indices go out as one packed field 33 entry holding all
    		// elements under a single length prefix.
    		output.WritePackedSInt32Array(33, field_names[27], seedActiveIndexMemoizedSerializedSize, seedActiveIndex_);
    	  }
    	  if (hasSeedSelectedIndex) {
    		output.WriteUInt32(34, field_names[29], SeedSelectedIndex);
    	  }
    	  if (hasDefaultPopulation) {
            // Written as a fixed 8-byte double; an unset population still reads 32000 on both
            // sides, because nothing is written.
            output.WriteDouble(35, field_names[3], DefaultPopulation);
    	  }
    	  if (hasDefaultTank) {
    		output.WriteUInt32(36, field_names[4], DefaultTank);
    	  }
    	  if (product_.Count > 0) {
    		// The product list is written as a run of field 37 entries, one per element, in list
    		// order.
    		output.WriteMessageArray(37, field_names[25], product_);
    	  }
    	  if (omVrSection_.Count > 0) {
    		// Field 38 is the last known field, so the section list comes just before the unknown
    		// fields.
    		output.WriteMessageArray(38, field_names[19], omVrSection_);
    	  }
    	  // Unknown fields go last, so fields this type does not recognize survive a
    	  // read-and-write round trip.
    	  UnknownFields.WriteTo(output);
    	}
    	
    	public override int SerializedSize {
    	  get {
            // Returns the cached value whenever it is not the -1 sentinel, so repeated size
            // queries do not recompute.
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            // On the first call, or while memoizedSerializedSize is still -1, the size is computed
            // by CalcSerializedSize.
            return CalcSerializedSize();
    	  }
    	}
      }

      public sealed partial class Fertility : pb::GeneratedMessage<Fertility, Fertility.Builder> {
        public static partial class Types {
	    #region Nested types
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            public static partial class Types {
        	#region Nested types
              /// <summary>
              /// Member values are the numbers carried on the wire; value 0 is also
              /// default(PlacementHardware), which is what an unset field of this type holds.
              /// </summary>
              public enum PlacementHardware {
                PLACEMENT_HARDWARE_FURROW_JET_TRI_BAND = 0,
                PLACEMENT_HARDWARE_FURROW_JET_CENTER = 1,
                PLACEMENT_HARDWARE_FURROW_JET_WINGS = 2,
                PLACEMENT_HARDWARE_KEETON_FIRMER = 3,
                PLACEMENT_HARDWARE_IN_FURROW = 4,
                PLACEMENT_HARDWARE_TWO_INCH_BY_TWO_INCH = 5,
                PLACEMENT_HARDWARE_ON_SURFACE_TWO_INCHES_AWAY = 6,
                PLACEMENT_HARDWARE_BROADCAST = 7,
                PLACEMENT_HARDWARE_OTHER = 8,
              }
              /// <summary>
              /// DISABLED is 4 and CUSTOM is 3 despite the declaration order; only the numeric
              /// values matter for encoding, and Enum.GetValues lists CUSTOM before DISABLED.
              /// </summary>
              public enum SwathControlStyle {
                SWATH_CONTROL_STYLE_TIED_TO_SEEDING = 0,
                SWATH_CONTROL_STYLE_SINGLE_ROW = 1,
                SWATH_CONTROL_STYLE_DUAL_ENDS = 2,
                SWATH_CONTROL_STYLE_DISABLED = 4,
                SWATH_CONTROL_STYLE_CUSTOM = 3,
              }
              /// <summary>
              /// Value 0 means no module, and the numbered members use consecutive values 1 through
              /// 6, followed by one further module at 7.
              /// </summary>
              public enum PumpControlModule {
                PUMP_CONTROL_MODULE_NONE = 0,
                PUMP_CONTROL_MODULE_VAPPLY_1 = 1,
                PUMP_CONTROL_MODULE_VAPPLY_2 = 2,
                PUMP_CONTROL_MODULE_VAPPLY_3 = 3,
                PUMP_CONTROL_MODULE_VAPPLY_4 = 4,
                PUMP_CONTROL_MODULE_VAPPLY_5 = 5,
                PUMP_CONTROL_MODULE_VAPPLY_6 = 6,
                PUMP_CONTROL_MODULE_RF_LIQUID = 7,
              }
              /// <summary>
              /// Pump styles with consecutive values 0 through 5; 0 is the default for an unset
              /// field of this type.
              /// </summary>
              public enum PumpStyle {
                PUMP_STYLE_ELECTRIC_DIAPHRAGM = 0,
                PUMP_STYLE_HYDRAULIC_DIAPHRAGM = 1,
                PUMP_STYLE_HYDRAULIC_PISTON = 2,
                PUMP_STYLE_CONSTANT_PWM = 3,
                PUMP_STYLE_GROUND_DRIVE = 4,
                PUMP_STYLE_UNCONTROLLED = 5,
              }
              /// <summary>
              /// A module count of none, one or two, with the value matching the count.
              /// </summary>
              public enum RowMonitorModule {
                ROW_MONITOR_MODULE_NONE = 0,
                ROW_MONITOR_MODULE_FLOWSENSE_1 = 1,
                ROW_MONITOR_MODULE_FLOWSENSE_2 = 2,
              }
              /// <summary>
              /// Same none, one or two pattern as RowMonitorModule, as a separate type, so the two
              /// cannot be mixed without a cast.
              /// </summary>
              public enum RowControlModule {
                ROW_CONTROL_MODULE_NONE = 0,
                ROW_CONTROL_MODULE_HD_1 = 1,
                ROW_CONTROL_MODULE_HD_2 = 2,
              }
              /// <summary>
              /// Only 0 and 4 are defined; a cast from 1, 2 or 3 yields an unnamed value for which
              /// Enum.IsDefined is false.
              /// </summary>
              public enum PressureSensorType {
                PRESSURE_SENSOR_TYPE_GARVAVIK = 0,
                PRESSURE_SENSOR_TYPE_CUSTOM = 4,
              }
              /// <summary>
              /// Value 0 means no sensor is fitted; the other two members name voltage spans as
              /// written in their identifiers.
              /// </summary>
              public enum PressureSensorVoltageRange {
                PRESSURE_SENSOR_VOLTAGE_RANGE_NO_SENSOR = 0,
                PRESSURE_SENSOR_VOLTAGE_RANGE_0_TO_5 = 1,
                PRESSURE_SENSOR_VOLTAGE_RANGE_0P5_TO_4P5 = 2,
              }
        	#endregion
            }
          }
          /// <summary>
          /// Nested directly in Fertility.Types as a sibling of Product, not inside Product.Types;
          /// value 0 means no fertility system.
          /// </summary>
          public enum FertilitySystem {
            FERTILITY_SYSTEM_NONE = 0,
            FERTILITY_SYSTEM_VAPPLY_HD = 1,
            FERTILITY_SYSTEM_VAPPLY = 2,
            FERTILITY_SYSTEM_FLOWSENSE = 3,
            FERTILITY_SYSTEM_ROWFLOW_LIQUID = 4,
          }
	    #endregion
        }
      }
    }
  }

  #endregion

}

#endregion
