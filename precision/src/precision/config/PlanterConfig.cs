/*
 * Holds one planter configuration as an immutable protocol buffer message and turns it into bytes
 * and back. Each singular field has a private value and a presence flag. Its getter returns the
 * type's default instance when the value is unset, so callers check the Has property to tell an
 * absent field from an empty one. The nested Builder starts by sharing a read-only instance and
 * copies it only when first changed. BuildPartial freezes the result, including the crop list.
 * WriteTo and CalcSerializedSize go through the present fields in the same way, and the sizes are
 * cached once the message is frozen.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the shared default instance or from
    /// a Builder.
    /// </summary>
    private PlanterConfig() { }
    /// <summary>
    /// This is one shared empty instance, frozen by MakeReadOnly so that its crop list cannot
    /// change. Every Clear, every new Builder and every unset submessage getter points at this
    /// object.
    /// </summary>
    private static readonly PlanterConfig defaultInstance = new PlanterConfig().MakeReadOnly();
    /// <summary>
    /// The names are sorted alphabetically, and each index lines up with the tag at the same index
    /// in _planterConfigFieldTags. WriteTo picks names by this alphabetical index, not by field
    /// number. For example, "gps" is index 9.
    /// </summary>
    private static readonly string[] _planterConfigFieldNames = new string[] { "advanced", "air_force", "crop", "crop_active_index", "delta_force", "deprecated_crop_selected_index", "down_force", "fertility", "fertility_prior_config", "gps", "healthcheck_timestamps", "insecticide", "mset", "pdm", "planter", "planter_control", "population", "row_flow", "sensors", "sidedress", "speed_tube", "srm", "swath_control", "tractor", "variable_rate", "vdrive", "weight_management" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, "advanced" is field 18 with
    /// length-delimited wire type 2, so 18*8+2 = 146. "crop_active_index" is field 21 with varint
    /// wire type 0, so 21*8 = 168.
    /// </summary>
    private static readonly uint[] _planterConfigFieldTags = new uint[] { 146, 106, 162, 168, 114, 176, 98, 210, 154, 10, 202, 194, 218, 66, 26, 138, 34, 82, 58, 186, 122, 74, 50, 18, 42, 90, 130 };
    public static PlanterConfig DefaultInstance {
      get { return defaultInstance; }
    }

    /// <summary>
    /// This returns the same shared frozen instance as DefaultInstance, which the base message type
    /// uses when it needs an empty PlanterConfig.
    /// </summary>
    public override PlanterConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PlanterConfig ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor lives in the static Proto.PlanterConfig holder, which the static constructor
    /// at the end of this class forces to load.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig__Descriptor; }
    }

    /// <summary>
    /// This table connects descriptor fields to the properties here, so the base class can read
    /// fields by descriptor instead of by typed property.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<PlanterConfig, PlanterConfig.Builder> InternalFieldAccessors {
      get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig__FieldAccessorTable; }
    }

    public const int GpsFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from gps_ because the getter never returns null. Without the
    /// flag, an unset GPS and an empty one would look the same.
    /// </summary>
    private bool hasGps;
    private global::precision.config.PlanterConfig.Types.GPS gps_;
    public bool HasGps {
      get { return hasGps; }
    }
    /// <summary>
    /// When gps_ is null, this returns the shared GPS default instance. Reading it therefore gives
    /// empty values rather than a NullReferenceException, and HasGps is the only way to tell the
    /// field is missing.
    /// </summary>
    public global::precision.config.PlanterConfig.Types.GPS Gps {
      get { return gps_ ?? global::precision.config.PlanterConfig.Types.GPS.DefaultInstance; }
    }

    public const int TractorFieldNumber = 2;
    private bool hasTractor;
    private global::precision.config.PlanterConfig.Types.Tractor tractor_;
    public bool HasTractor {
      get { return hasTractor; }
    }
    public global::precision.config.PlanterConfig.Types.Tractor Tractor {
      get { return tractor_ ?? global::precision.config.PlanterConfig.Types.Tractor.DefaultInstance; }
    }

    public const int PlanterFieldNumber = 3;
    private bool hasPlanter;
    private global::precision.config.PlanterConfig.Types.Planter planter_;
    public bool HasPlanter {
      get { return hasPlanter; }
    }
    public global::precision.config.PlanterConfig.Types.Planter Planter {
      get { return planter_ ?? global::precision.config.PlanterConfig.Types.Planter.DefaultInstance; }
    }

    public const int PopulationFieldNumber = 4;
    private bool hasPopulation;
    private global::precision.config.PlanterConfig.Types.Population population_;
    public bool HasPopulation {
      get { return hasPopulation; }
    }
    public global::precision.config.PlanterConfig.Types.Population Population {
      get { return population_ ?? global::precision.config.PlanterConfig.Types.Population.DefaultInstance; }
    }

    public const int VariableRateFieldNumber = 5;
    private bool hasVariableRate;
    private global::precision.config.PlanterConfig.Types.VariableRate variableRate_;
    public bool HasVariableRate {
      get { return hasVariableRate; }
    }
    public global::precision.config.PlanterConfig.Types.VariableRate VariableRate {
      get { return variableRate_ ?? global::precision.config.PlanterConfig.Types.VariableRate.DefaultInstance; }
    }

    public const int SwathControlFieldNumber = 6;
    private bool hasSwathControl;
    private global::precision.config.PlanterConfig.Types.SwathControl swathControl_;
    public bool HasSwathControl {
      get { return hasSwathControl; }
    }
    public global::precision.config.PlanterConfig.Types.SwathControl SwathControl {
      get { return swathControl_ ?? global::precision.config.PlanterConfig.Types.SwathControl.DefaultInstance; }
    }

    public const int SensorsFieldNumber = 7;
    private bool hasSensors;
    private global::precision.config.PlanterConfig.Types.PlanterSensors sensors_;
    public bool HasSensors {
      get { return hasSensors; }
    }
    public global::precision.config.PlanterConfig.Types.PlanterSensors Sensors {
      get { return sensors_ ?? global::precision.config.PlanterConfig.Types.PlanterSensors.DefaultInstance; }
    }

    public const int PdmFieldNumber = 8;
    private bool hasPdm;
    private global::precision.config.PlanterConfig.Types.PDM pdm_;
    public bool HasPdm {
      get { return hasPdm; }
    }
    public global::precision.config.PlanterConfig.Types.PDM Pdm {
      get { return pdm_ ?? global::precision.config.PlanterConfig.Types.PDM.DefaultInstance; }
    }

    public const int SrmFieldNumber = 9;
    private bool hasSrm;
    private global::precision.config.PlanterConfig.Types.SRM srm_;
    public bool HasSrm {
      get { return hasSrm; }
    }
    public global::precision.config.PlanterConfig.Types.SRM Srm {
      get { return srm_ ?? global::precision.config.PlanterConfig.Types.SRM.DefaultInstance; }
    }

    public const int RowFlowFieldNumber = 10;
    private bool hasRowFlow;
    private global::precision.config.PlanterConfig.Types.RowFlow rowFlow_;
    public bool HasRowFlow {
      get { return hasRowFlow; }
    }
    public global::precision.config.PlanterConfig.Types.RowFlow RowFlow {
      get { return rowFlow_ ?? global::precision.config.PlanterConfig.Types.RowFlow.DefaultInstance; }
    }

    public const int VdriveFieldNumber = 11;
    private bool hasVdrive;
    private global::precision.config.PlanterConfig.Types.VDrive vdrive_;
    public bool HasVdrive {
      get { return hasVdrive; }
    }
    public global::precision.config.PlanterConfig.Types.VDrive Vdrive {
      get { return vdrive_ ?? global::precision.config.PlanterConfig.Types.VDrive.DefaultInstance; }
    }

    public const int DownForceFieldNumber = 12;
    private bool hasDownForce;
    private global::precision.config.PlanterConfig.Types.DownForce downForce_;
    public bool HasDownForce {
      get { return hasDownForce; }
    }
    public global::precision.config.PlanterConfig.Types.DownForce DownForce {
      get { return downForce_ ?? global::precision.config.PlanterConfig.Types.DownForce.DefaultInstance; }
    }

    public const int AirForceFieldNumber = 13;
    private bool hasAirForce;
    private global::precision.config.PlanterConfig.Types.AirForce airForce_;
    public bool HasAirForce {
      get { return hasAirForce; }
    }
    public global::precision.config.PlanterConfig.Types.AirForce AirForce {
      get { return airForce_ ?? global::precision.config.PlanterConfig.Types.AirForce.DefaultInstance; }
    }

    public const int DeltaForceFieldNumber = 14;
    private bool hasDeltaForce;
    private global::precision.config.PlanterConfig.Types.DeltaForce deltaForce_;
    public bool HasDeltaForce {
      get { return hasDeltaForce; }
    }
    public global::precision.config.PlanterConfig.Types.DeltaForce DeltaForce {
      get { return deltaForce_ ?? global::precision.config.PlanterConfig.Types.DeltaForce.DefaultInstance; }
    }

    public const int SpeedTubeFieldNumber = 15;
    private bool hasSpeedTube;
    private global::precision.config.PlanterConfig.Types.SpeedTube speedTube_;
    public bool HasSpeedTube {
      get { return hasSpeedTube; }
    }
    public global::precision.config.PlanterConfig.Types.SpeedTube SpeedTube {
      get { return speedTube_ ?? global::precision.config.PlanterConfig.Types.SpeedTube.DefaultInstance; }
    }

    public const int WeightManagementFieldNumber = 16;
    private bool hasWeightManagement;
    private global::precision.config.PlanterConfig.Types.WeightManagement weightManagement_;
    public bool HasWeightManagement {
      get { return hasWeightManagement; }
    }
    public global::precision.config.PlanterConfig.Types.WeightManagement WeightManagement {
      get { return weightManagement_ ?? global::precision.config.PlanterConfig.Types.WeightManagement.DefaultInstance; }
    }

    public const int PlanterControlFieldNumber = 17;
    private bool hasPlanterControl;
    private global::precision.config.PlanterConfig.Types.PlanterControl planterControl_;
    public bool HasPlanterControl {
      get { return hasPlanterControl; }
    }
    public global::precision.config.PlanterConfig.Types.PlanterControl PlanterControl {
      get { return planterControl_ ?? global::precision.config.PlanterConfig.Types.PlanterControl.DefaultInstance; }
    }

    public const int AdvancedFieldNumber = 18;
    private bool hasAdvanced;
    private global::precision.config.PlanterConfig.Types.Advanced advanced_;
    public bool HasAdvanced {
      get { return hasAdvanced; }
    }
    public global::precision.config.PlanterConfig.Types.Advanced Advanced {
      get { return advanced_ ?? global::precision.config.PlanterConfig.Types.Advanced.DefaultInstance; }
    }

    /// <summary>
    /// Field 26 is declared between 18 and 19. WriteTo still writes it after field 25, so the
    /// encoded bytes follow field-number order whatever the order of declaration.
    /// </summary>
    public const int FertilityFieldNumber = 26;
    private bool hasFertility;
    private global::precision.config.PlanterConfig.Types.Fertility fertility_;
    public bool HasFertility {
      get { return hasFertility; }
    }
    public global::precision.config.PlanterConfig.Types.Fertility Fertility {
      get { return fertility_ ?? global::precision.config.PlanterConfig.Types.Fertility.DefaultInstance; }
    }

    public const int FertilityPriorConfigFieldNumber = 19;
    private bool hasFertilityPriorConfig;
    /// <summary>
    /// The field starts as ByteString.Empty, so the getter never returns null. This class keeps the
    /// bytes as an opaque blob and does not parse them.
    /// </summary>
    private pb::ByteString fertilityPriorConfig_ = pb::ByteString.Empty;
    public bool HasFertilityPriorConfig {
      get { return hasFertilityPriorConfig; }
    }
    public pb::ByteString FertilityPriorConfig {
      get { return fertilityPriorConfig_; }
    }

    public const int CropFieldNumber = 20;
    /// <summary>
    /// The crop list has no presence flag. It counts as present only when it has at least one
    /// element. The list stays mutable while a Builder is filling it, and MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop> crop_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.Crop>();
    /// <summary>
    /// This hands out the backing list itself, not a copy. Once the message is built, the list is
    /// frozen, so changes must go through a Builder.
    /// </summary>
    public scg::IList<global::precision.config.PlanterConfig.Types.Crop> CropList {
      get { return crop_; }
    }
    public int CropCount {
      get { return crop_.Count; }
    }
    /// <summary>
    /// This indexes the list directly, so any index outside 0 to CropCount-1 throws instead of
    /// returning a default Crop.
    /// </summary>
    public global::precision.config.PlanterConfig.Types.Crop GetCrop(int index) {
      return crop_[index];
    }

    public const int CropActiveIndexFieldNumber = 21;
    private bool hasCropActiveIndex;
    /// <summary>
    /// The value is 0 when unset, just like an explicit 0, so HasCropActiveIndex decides which case
    /// applies. Nothing here limits it to CropCount, so code that indexes CropList with it must
    /// check the range itself.
    /// </summary>
    private uint cropActiveIndex_;
    public bool HasCropActiveIndex {
      get { return hasCropActiveIndex; }
    }
    /// <summary>
    /// The attribute is needed because uint is not a CLS-compliant type for a public member.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint CropActiveIndex {
      get { return cropActiveIndex_; }
    }

    public const int DeprecatedCropSelectedIndexFieldNumber = 22;
    private bool hasDeprecatedCropSelectedIndex;
    /// <summary>
    /// This works like cropActiveIndex_: it reads 0 when unset, and only its presence flag
    /// distinguishes that from a stored 0.
    /// </summary>
    private uint deprecatedCropSelectedIndex_;
    public bool HasDeprecatedCropSelectedIndex {
      get { return hasDeprecatedCropSelectedIndex; }
    }
    [global::System.CLSCompliant(false)]
    public uint DeprecatedCropSelectedIndex {
      get { return deprecatedCropSelectedIndex_; }
    }

    public const int SidedressFieldNumber = 23;
    private bool hasSidedress;
    private global::precision.config.PlanterConfig.Types.Sidedress sidedress_;
    public bool HasSidedress {
      get { return hasSidedress; }
    }
    public global::precision.config.PlanterConfig.Types.Sidedress Sidedress {
      get { return sidedress_ ?? global::precision.config.PlanterConfig.Types.Sidedress.DefaultInstance; }
    }

    public const int InsecticideFieldNumber = 24;
    private bool hasInsecticide;
    private global::precision.config.PlanterConfig.Types.Insecticide insecticide_;
    public bool HasInsecticide {
      get { return hasInsecticide; }
    }
    public global::precision.config.PlanterConfig.Types.Insecticide Insecticide {
      get { return insecticide_ ?? global::precision.config.PlanterConfig.Types.Insecticide.DefaultInstance; }
    }

    public const int HealthcheckTimestampsFieldNumber = 25;
    private bool hasHealthcheckTimestamps;
    private global::precision.config.PlanterConfig.Types.HealthCheckTimestamps healthcheckTimestamps_;
    public bool HasHealthcheckTimestamps {
      get { return hasHealthcheckTimestamps; }
    }
    public global::precision.config.PlanterConfig.Types.HealthCheckTimestamps HealthcheckTimestamps {
      get { return healthcheckTimestamps_ ?? global::precision.config.PlanterConfig.Types.HealthCheckTimestamps.DefaultInstance; }
    }

    public const int MsetFieldNumber = 27;
    private bool hasMset;
    private global::precision.config.PlanterConfig.Types.mSet mset_;
    public bool HasMset {
      get { return hasMset; }
    }
    public global::precision.config.PlanterConfig.Types.mSet Mset {
      get { return mset_ ?? global::precision.config.PlanterConfig.Types.mSet.DefaultInstance; }
    }

    /// <summary>
    /// This returns true without looking at any field or submessage, so BuildParsed never rejects a
    /// PlanterConfig for missing data.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills memoizedSerializedSize here, and through
    /// ComputeMessageSize it fills the size of each present child too. Each WriteMessage can then
    /// write a length prefix from a cached size instead of measuring the child again. Fields go out
    /// in ascending field-number order, and each is guarded by its presence flag.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _planterConfigFieldNames;
      if (hasGps) {
        // The number 1 selects the binary tag. field_names[9] is "gps" from the alphabetical
        // table, passed so that writers which key by name get the proto field name.
        output.WriteMessage(1, field_names[9], Gps);
      }
      if (hasTractor) {
        output.WriteMessage(2, field_names[23], Tractor);
      }
      if (hasPlanter) {
        output.WriteMessage(3, field_names[14], Planter);
      }
      if (hasPopulation) {
        output.WriteMessage(4, field_names[16], Population);
      }
      if (hasVariableRate) {
        output.WriteMessage(5, field_names[24], VariableRate);
      }
      if (hasSwathControl) {
        output.WriteMessage(6, field_names[22], SwathControl);
      }
      if (hasSensors) {
        output.WriteMessage(7, field_names[18], Sensors);
      }
      if (hasPdm) {
        output.WriteMessage(8, field_names[13], Pdm);
      }
      if (hasSrm) {
        output.WriteMessage(9, field_names[21], Srm);
      }
      if (hasRowFlow) {
        output.WriteMessage(10, field_names[17], RowFlow);
      }
      if (hasVdrive) {
        output.WriteMessage(11, field_names[25], Vdrive);
      }
      if (hasDownForce) {
        output.WriteMessage(12, field_names[6], DownForce);
      }
      if (hasAirForce) {
        output.WriteMessage(13, field_names[1], AirForce);
      }
      if (hasDeltaForce) {
        output.WriteMessage(14, field_names[4], DeltaForce);
      }
      if (hasSpeedTube) {
        output.WriteMessage(15, field_names[20], SpeedTube);
      }
      if (hasWeightManagement) {
        output.WriteMessage(16, field_names[26], WeightManagement);
      }
      if (hasPlanterControl) {
        output.WriteMessage(17, field_names[15], PlanterControl);
      }
      if (hasAdvanced) {
        output.WriteMessage(18, field_names[0], Advanced);
      }
      if (hasFertilityPriorConfig) {
        output.WriteBytes(19, field_names[8], FertilityPriorConfig);
      }
      // An empty list writes nothing. Otherwise each Crop is written as its own tag-20 record,
      // which matches the per-element sizing in CalcSerializedSize.
      if (crop_.Count > 0) {
        output.WriteMessageArray(20, field_names[2], crop_);
      }
      if (hasCropActiveIndex) {
        output.WriteUInt32(21, field_names[3], CropActiveIndex);
      }
      if (hasDeprecatedCropSelectedIndex) {
        output.WriteUInt32(22, field_names[5], DeprecatedCropSelectedIndex);
      }
      if (hasSidedress) {
        output.WriteMessage(23, field_names[19], Sidedress);
      }
      if (hasInsecticide) {
        output.WriteMessage(24, field_names[11], Insecticide);
      }
      if (hasHealthcheckTimestamps) {
        output.WriteMessage(25, field_names[10], HealthcheckTimestamps);
      }
      if (hasFertility) {
        output.WriteMessage(26, field_names[7], Fertility);
      }
      if (hasMset) {
        output.WriteMessage(27, field_names[12], Mset);
      }
      // Unknown fields go last, so fields that were parsed but not recognized by this type are
      // written back rather than dropped.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The cache holds because the fields
    /// of a frozen message do not change after the size is first taken.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// This sums the encoded length of each present field, then adds the unknown fields. For
    /// example, CropActiveIndex = 5 costs 2 bytes: one for tag 168, which is a varint below 16384,
    /// and one for the value 5. The order of the terms does not matter, which is why Fertility is
    /// added before field 19 here.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGps) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Gps);
      }
      if (hasTractor) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Tractor);
      }
      if (hasPlanter) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Planter);
      }
      if (hasPopulation) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Population);
      }
      if (hasVariableRate) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, VariableRate);
      }
      if (hasSwathControl) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, SwathControl);
      }
      if (hasSensors) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, Sensors);
      }
      if (hasPdm) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Pdm);
      }
      if (hasSrm) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, Srm);
      }
      if (hasRowFlow) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, RowFlow);
      }
      if (hasVdrive) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, Vdrive);
      }
      if (hasDownForce) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, DownForce);
      }
      if (hasAirForce) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, AirForce);
      }
      if (hasDeltaForce) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, DeltaForce);
      }
      if (hasSpeedTube) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, SpeedTube);
      }
      if (hasWeightManagement) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, WeightManagement);
      }
      if (hasPlanterControl) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, PlanterControl);
      }
      if (hasAdvanced) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, Advanced);
      }
      if (hasFertility) {
        size += pb::CodedOutputStream.ComputeMessageSize(26, Fertility);
      }
      if (hasFertilityPriorConfig) {
        size += pb::CodedOutputStream.ComputeBytesSize(19, FertilityPriorConfig);
      }
      // Each element pays its own tag and length prefix. Tag 162 is at least 128, so it takes two
      // varint bytes. An empty Crop therefore costs 2 + 1 + 0 = 3 bytes.
      foreach (global::precision.config.PlanterConfig.Types.Crop element in CropList) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, element);
      }
      if (hasCropActiveIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(21, CropActiveIndex);
      }
      if (hasDeprecatedCropSelectedIndex) {
        size += pb::CodedOutputStream.ComputeUInt32Size(22, DeprecatedCropSelectedIndex);
      }
      if (hasSidedress) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, Sidedress);
      }
      if (hasInsecticide) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, Insecticide);
      }
      if (hasHealthcheckTimestamps) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, HealthcheckTimestamps);
      }
      if (hasMset) {
        size += pb::CodedOutputStream.ComputeMessageSize(27, Mset);
      }
      // Unknown fields are included because WriteTo writes them too. Leaving them out would make
      // this size smaller than the bytes actually written.
      size += UnknownFields.SerializedSize;
      // The cache is set only after the full sum, so a message that has not finished computing
      // never reports a partial size.
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and then calls BuildParsed.
    /// The cast is needed because the base MergeFrom overloads return the generic builder type.
    /// </summary>
    public static PlanterConfig ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The extension registry lets the parser recognize registered extension fields instead of
    /// keeping them as unknown bytes.
    /// </summary>
    public static PlanterConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlanterConfig ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlanterConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlanterConfig ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlanterConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first and then only that many bytes, so
    /// several messages can be read in turn from one stream.
    /// </summary>
    public static PlanterConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlanterConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlanterConfig ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlanterConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the crop list is the step that makes the message immutable here, since crop_ is the
    /// only collection field this type holds.
    /// </summary>
    private PlanterConfig MakeReadOnly() {
      crop_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance instead of copying it. The copy is made only when the builder
    /// is first changed, in PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlanterConfig prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<PlanterConfig, Builder> {
      /// <summary>
      /// When resultIsReadOnly is true, result may be shared with callers, such as DefaultInstance
      /// or a prototype, and it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private PlanterConfig result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new builder points at the shared default instance, so creating it allocates no message
        // until a change arrives.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is kept by reference without copying. Because the flag is true, the first
      /// change copies it, and cloneFrom is never modified.
      /// </summary>
      internal Builder(PlanterConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// This copies on write. If result is shared, it makes a new PlanterConfig, clears the flag
      /// before MergeFrom runs so the merge sees result as writable, and then merges the old fields
      /// in. For example, after CreateBuilder(cfg), the first change copies cfg's fields into a
      /// fresh instance and leaves cfg untouched. Later calls return the same writable instance.
      /// </summary>
      private PlanterConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          PlanterConfig original = result;
          result = new PlanterConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that reaches the message through this property always gets a private,
      /// writable copy, because PrepareBuilder runs first.
      /// </summary>
      protected override PlanterConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear goes back to the shared default instead of clearing fields one by one, so it
      /// allocates nothing, and the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared by both builders, and each one copies on its own first
      /// change. A writable result is merged into a fresh builder, so later changes to either
      /// builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.config.PlanterConfig.Descriptor; }
      }
      
      public override PlanterConfig DefaultInstanceForType {
        get { return global::precision.config.PlanterConfig.DefaultInstance; }
      }
      
      /// <summary>
      /// The result is frozen and returned, and the flag is set back to true, so further changes
      /// through this builder copy first and never alter the returned message. Calling BuildPartial
      /// twice with no changes in between returns the same instance.
      /// </summary>
      public override PlanterConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A PlanterConfig uses the typed merge. Any other message falls back to the base merge,
      /// which goes through the descriptor and field accessors.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PlanterConfig) {
          return MergeFrom((PlanterConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
    }
    /// <summary>
    /// Touching Proto.PlanterConfig.Descriptor makes sure the static holder that owns this type's
    /// descriptor and accessor table is initialized before any PlanterConfig member uses them. The
    /// comparison's result is not used.
    /// </summary>
    static PlanterConfig() {
      object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
    }
  }
  
  #endregion
  
}
