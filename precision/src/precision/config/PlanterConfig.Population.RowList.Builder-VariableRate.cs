/*
 * Defines protocol-buffer message code for planter settings. It covers row-assignment and
 * population-mode enums, builder-side merge and parse logic for a list of per-row boolean flags,
 * and a variable-rate settings message covering drive sections, liquid rates, calibration status
 * and hybrid modes. Parsing goes through the builder's MergeFrom overloads. These read tags from a
 * coded stream, map named fields to tags by binary search over a sorted name table, and keep
 * anything unrecognised as unknown fields. Writing goes through WriteTo, which reads
 * SerializedSize first so that cached sizes, including the packed row-section payload length, are
 * filled before any bytes are emitted. Optional scalars pair a value with a has-flag, so their
 * defaults can be read but are never written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    #region Nested Types
    public static partial class Types {

      #region Messages
      public sealed partial class Population : pb::GeneratedMessage<Population, Population.Builder> {
        #region Nested Types
        public static partial class Types {
          #region Enums
          /// <summary>
          /// The explicit numbers are the integers this enum converts to and from.
          /// ASSIGNED_ROWS_ALL is 0, so a field of this type left at its C# default reads as ALL,
          /// and renumbering any member changes what already stored integers mean.
          /// </summary>
          public enum AssignedRows {
            ASSIGNED_ROWS_ALL = 0,
            ASSIGNED_ROWS_NONE = 1,
            ASSIGNED_ROWS_ODD = 2,
            ASSIGNED_ROWS_EVEN = 3,
            ASSIGNED_ROWS_LEFT = 4,
            ASSIGNED_ROWS_RIGHT = 5,
            ASSIGNED_ROWS_HYBRID_A = 6,
            ASSIGNED_ROWS_HYBRID_B = 7,
            ASSIGNED_ROWS_HYBRID_C = 8,
            ASSIGNED_ROWS_HYBRID_D = 9,
            ASSIGNED_ROWS_OTHERS = 10,
            ASSIGNED_ROWS_CUSTOM = 11
          }

          /// <summary>
          /// POPULATION_MODE_SINGLE_SETTING is 0, so it is what an unset field of this type holds
          /// by C# default. As with AssignedRows, the listed numbers are the stored values and must
          /// keep their meaning.
          /// </summary>
          public enum Mode {
            POPULATION_MODE_SINGLE_SETTING = 0,
            POPULATION_MODE_VARIABLE_RATE = 1,
            POPULATION_MODE_SPECIFIC_ROWS = 2
          }
          #endregion

          public sealed partial class RowList : pb::GeneratedMessage<RowList, RowList.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<RowList, Builder> {
              /// <summary>
              /// Routes a RowList to the typed overload so its repeated field is merged directly.
              /// Any other message type is handed to the base class's generic merge, and the
              /// builder is returned in both cases for chaining.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is RowList) {
                  return MergeFrom((RowList) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              /// <summary>
              /// Returns at once when given the default instance, since it has no row flags or
              /// unknown fields to add. Otherwise the incoming flags are appended after the
              /// existing ones rather than replacing them. Merging a list of 3 flags into a builder
              /// that already holds 2 therefore gives 5, and merging the same message twice
              /// duplicates its flags.
              /// </summary>
              public override Builder MergeFrom(RowList other) {
                if (other == global::precision.config.PlanterConfig.Types.Population.Types.RowList.DefaultInstance) return this;
                // Must run before result.rowActive_ is touched so the list being modified belongs
                // to this builder.
                PrepareBuilder();
                if (other.rowActive_.Count != 0) {
                  result.rowActive_.Add(other.rowActive_);
                }
                // Carries over fields this code does not recognise, so data from a newer writer
                // survives a merge and a later write.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              /// <summary>
              /// Convenience overload that parses with an empty extension registry, so extensions
              /// are treated like any other unknown field.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              /// <summary>
              /// Reads tags until the stream reports none left. Recognised tags append to the row
              /// flags, and other tags are copied into an unknown-field set that is committed to
              /// the builder only when parsing stops.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created only when the first unrecognised field appears, seeded from the
                // builder's existing unknown fields so they are kept.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag paired with a field name comes from readers that identify fields by
                  // name instead of number. The name is looked up in _rowListFieldNames, which
                  // BinarySearch with ordinal comparison requires to be sorted in that same
                  // ordinal order.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_rowListFieldNames, field_name, global::System.StringComparer.Ordinal);
                    // A hit replaces the zero tag with the numeric tag at the same index of the
                    // parallel tag array, so the switch below handles it like binary input.
                    if(field_ordinal >= 0)
                      tag = _rowListFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // An unknown name is stored as an unknown field. The continue skips the
                      // switch, which would otherwise reject the still-zero tag as invalid.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    case 0: {
                      // A zero tag without a resolvable name cannot be a valid field key, so the
                      // parse fails with an exception.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag closes an enclosing group. Parsing stops here and returns
                      // without reading further, after committing any unknown fields gathered so
                      // far.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // Tags other than the row-flag ones are kept rather than dropped, so they
                      // are written back out unchanged.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // Both tags belong to field 1. Tag 8 is 1<<3 | 0, one varint-encoded flag, and
                    // tag 10 is 1<<3 | 2, a length-prefixed packed run of flags. ReadBoolArray
                    // accepts either form and appends to rowActive_, so repeated occurrences
                    // accumulate.
                    case 8:
                    case 10: {
                      input.ReadBoolArray(tag, field_name, result.rowActive_);
                      break;
                    }
                  }
                }
                
                // Reached at end of input. The collected unknown fields replace the builder's set,
                // which already includes the earlier ones because the set was seeded from them.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              
              #region Properties
              /// <summary>
              /// Calls PrepareBuilder before handing out the list, so edits made through the
              /// returned list go to this builder's own copy.
              /// </summary>
              public pbc::IPopsicleList<bool> RowActiveList {
                get { return PrepareBuilder().rowActive_; }
              }
              /// <summary>
              /// Reads through result without PrepareBuilder, because a read does not need a
              /// writable copy.
              /// </summary>
              public int RowActiveCount {
                get { return result.RowActiveCount; }
              }
              public bool GetRowActive(int index) {
                return result.GetRowActive(index);
              }
              /// <summary>
              /// Overwrites an existing position, so index must be within 0 to RowActiveCount - 1.
              /// Use AddRowActive to grow the list.
              /// </summary>
              public Builder SetRowActive(int index, bool value) {
                PrepareBuilder();
                result.rowActive_[index] = value;
                return this;
              }
              public Builder AddRowActive(bool value) {
                PrepareBuilder();
                result.rowActive_.Add(value);
                return this;
              }
              /// <summary>
              /// Appends every value in order after the current flags and does not clear them
              /// first. Call ClearRowActive beforehand to replace the list.
              /// </summary>
              public Builder AddRangeRowActive(scg::IEnumerable<bool> values) {
                PrepareBuilder();
                result.rowActive_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the flag list. Once built, the cleared list produces no field 1 output.
              /// </summary>
              public Builder ClearRowActive() {
                PrepareBuilder();
                result.rowActive_.Clear();
                return this;
              }
              #endregion
              
            }
          }
        }
        #endregion
        
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VariableRate : pb::GeneratedMessage<VariableRate, VariableRate.Builder> {
        /// <summary>
        /// Shared empty instance, made read-only once at type load and returned by DefaultInstance
        /// and DefaultInstanceForType.
        /// </summary>
        private static readonly VariableRate defaultInstance = new VariableRate().MakeReadOnly();
        /// <summary>
        /// Field names are kept in ordinal sorted order rather than field-number order, so WriteTo
        /// looks each name up by position. For example, field 1 uses index 9 and field 9 uses index
        /// 0.
        /// </summary>
        private static readonly string[] _variableRateFieldNames = new string[] { "AUTOLOAD_MAX_REV_COUNT", "AUTOLOAD_SPEED", "CONFIG_MODE", "GEAR_RATIO_CAL_STATUS", "LIQUID_CAL_REVS", "LIQUID_CAL_RPM", "LIQUID_CAL_STATUS", "LIQUID_PRESCRIPTION_SCALE", "LIQUID_QUICK_ADJUST_INCREMENT", "PLANTING_DRIVE_SECTION", "PLANTING_SERIAL_DRIVE", "POPULATION_TARGET_REDUCTION_PCT", "ROW_SECTION", "SAVED_LIQUID_MANUAL_RATE", "SAVED_LIQUID_MODE", "SAVED_SEEDING_MODE", "SIDEDRESS_DRIVE_SECTION", "SIDEDRESS_SERIAL_DRIVE", "VR_MANUAL_MODE", "VSELECT_HYBRID_CONTROL_MODE", "VSELECT_HYBRID_MODE" };
        /// <summary>
        /// Parallel to the name array, one entry per name. For example, index 9
        /// (PLANTING_DRIVE_SECTION) holds 10, which is field 1 with wire type 2, the
        /// length-delimited form used for embedded messages.
        /// </summary>
        private static readonly uint[] _variableRateFieldTags = new uint[] { 121, 129, 137, 89, 97, 105, 113, 145, 153, 10, 18, 133, 26, 122, 112, 32, 146, 154, 56, 168, 160 };
        
        #region Constructors
        /// <summary>
        /// Private, so instances come only from the static default instance or the builder path
        /// used by ParseFrom.
        /// </summary>
        private VariableRate() { }
        #endregion
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<VariableRate, VariableRate.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VariableRate__FieldAccessorTable; }
        }
        
        public const int PlantingDriveSectionFieldNumber = 1;
        private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection> plantingDriveSection_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection>();
        /// <summary>
        /// Returns the backing list itself, typed as IList, unlike RowSectionList below, which
        /// wraps its list in a read-only view.
        /// </summary>
        public scg::IList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection> PlantingDriveSectionList {
          get { return plantingDriveSection_; }
        }
        public int PlantingDriveSectionCount {
          get { return plantingDriveSection_.Count; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection GetPlantingDriveSection(int index) {
          return plantingDriveSection_[index];
        }
        
        public const int PlantingSerialDriveFieldNumber = 2;
        private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive> plantingSerialDrive_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive>();
        public scg::IList<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive> PlantingSerialDriveList {
          get { return plantingSerialDrive_; }
        }
        public int PlantingSerialDriveCount {
          get { return plantingSerialDrive_.Count; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive GetPlantingSerialDrive(int index) {
          return plantingSerialDrive_[index];
        }
        
        public const int RowSectionFieldNumber = 3;
        private pbc::PopsicleList<int> rowSection_ = new pbc::PopsicleList<int>();
        /// <summary>
        /// Byte length of the packed row-section payload, excluding tag and length prefix.
        /// CalcSerializedSize sets it and WriteTo passes it on as the packed length, so it must be
        /// computed before writing.
        /// </summary>
        private int rowSectionMemoizedSerializedSize;
        /// <summary>
        /// Wrapped by Lists.AsReadOnly, so callers of this message can read the row sections but
        /// cannot change them through this property.
        /// </summary>
        public scg::IList<int> RowSectionList {
          get { return pbc::Lists.AsReadOnly(rowSection_); }
        }
        public int RowSectionCount {
          get { return rowSection_.Count; }
        }
        public int GetRowSection(int index) {
          return rowSection_[index];
        }
        
        public const int SavedSeedingModeFieldNumber = 4;
        /// <summary>
        /// Optional scalar pattern used for every non-list field below: a has-flag records whether
        /// a value was set, and only set values are serialized.
        /// </summary>
        private bool hasSavedSeedingMode;
        private global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode savedSeedingMode_;
        public bool HasSavedSeedingMode {
          get { return hasSavedSeedingMode; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode SavedSeedingMode {
          get { return savedSeedingMode_; }
        }
        
        public const int SavedLiquidModeFieldNumber = 5;
        private bool hasSavedLiquidMode;
        private global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode savedLiquidMode_;
        public bool HasSavedLiquidMode {
          get { return hasSavedLiquidMode; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.VRMode SavedLiquidMode {
          get { return savedLiquidMode_; }
        }
        
        public const int SavedLiquidManualRateFieldNumber = 6;
        private bool hasSavedLiquidManualRate;
        private double savedLiquidManualRate_;
        public bool HasSavedLiquidManualRate {
          get { return hasSavedLiquidManualRate; }
        }
        public double SavedLiquidManualRate {
          get { return savedLiquidManualRate_; }
        }
        
        public const int VrManualModeFieldNumber = 7;
        private bool hasVrManualMode;
        private global::precision.config.PlanterConfig.Types.VariableRate.Types.VRManualMode vrManualMode_;
        public bool HasVrManualMode {
          get { return hasVrManualMode; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.VRManualMode VrManualMode {
          get { return vrManualMode_; }
        }
        
        public const int PopulationTargetReductionPctFieldNumber = 8;
        private bool hasPopulationTargetReductionPct;
        private float populationTargetReductionPct_;
        public bool HasPopulationTargetReductionPct {
          get { return hasPopulationTargetReductionPct; }
        }
        public float PopulationTargetReductionPct {
          get { return populationTargetReductionPct_; }
        }
        
        public const int AutoloadMaxRevCountFieldNumber = 9;
        private bool hasAutoloadMaxRevCount;
        /// <summary>
        /// When unset, the getter still returns 1.5 while HasAutoloadMaxRevCount is false. Since
        /// WriteTo checks the flag, the default is never written. The same holds for the other
        /// initialised defaults below, such as 3, 10, 75, 0.5 and 1.
        /// </summary>
        private float autoloadMaxRevCount_ = 1.5F;
        public bool HasAutoloadMaxRevCount {
          get { return hasAutoloadMaxRevCount; }
        }
        public float AutoloadMaxRevCount {
          get { return autoloadMaxRevCount_; }
        }
        
        public const int AutoloadSpeedFieldNumber = 10;
        private bool hasAutoloadSpeed;
        private float autoloadSpeed_ = 3F;
        public bool HasAutoloadSpeed {
          get { return hasAutoloadSpeed; }
        }
        public float AutoloadSpeed {
          get { return autoloadSpeed_; }
        }
        
        public const int GearRatioCalStatusFieldNumber = 11;
        private bool hasGearRatioCalStatus;
        private global::precision.config.PlanterConfig.Types.CalibrationStatus gearRatioCalStatus_;
        public bool HasGearRatioCalStatus {
          get { return hasGearRatioCalStatus; }
        }
        public global::precision.config.PlanterConfig.Types.CalibrationStatus GearRatioCalStatus {
          get { return gearRatioCalStatus_; }
        }
        
        public const int LiquidCalStatusFieldNumber = 12;
        private bool hasLiquidCalStatus;
        private global::precision.config.PlanterConfig.Types.CalibrationStatus liquidCalStatus_;
        public bool HasLiquidCalStatus {
          get { return hasLiquidCalStatus; }
        }
        public global::precision.config.PlanterConfig.Types.CalibrationStatus LiquidCalStatus {
          get { return liquidCalStatus_; }
        }
        
        public const int LiquidCalRevsFieldNumber = 13;
        private bool hasLiquidCalRevs;
        private uint liquidCalRevs_ = 10;
        public bool HasLiquidCalRevs {
          get { return hasLiquidCalRevs; }
        }
        /// <summary>
        /// Marked non-CLS-compliant because uint is not a CLS type. The same applies to the other
        /// uint properties.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint LiquidCalRevs {
          get { return liquidCalRevs_; }
        }
        
        public const int LiquidCalRpmFieldNumber = 14;
        private bool hasLiquidCalRpm;
        private uint liquidCalRpm_ = 75;
        public bool HasLiquidCalRpm {
          get { return hasLiquidCalRpm; }
        }
        [global::System.CLSCompliant(false)]
        public uint LiquidCalRpm {
          get { return liquidCalRpm_; }
        }
        
        public const int LiquidQuickAdjustIncrementFieldNumber = 15;
        private bool hasLiquidQuickAdjustIncrement;
        private float liquidQuickAdjustIncrement_ = 0.5F;
        public bool HasLiquidQuickAdjustIncrement {
          get { return hasLiquidQuickAdjustIncrement; }
        }
        public float LiquidQuickAdjustIncrement {
          get { return liquidQuickAdjustIncrement_; }
        }
        
        public const int LiquidPrescriptionScaleFieldNumber = 16;
        private bool hasLiquidPrescriptionScale;
        private uint liquidPrescriptionScale_ = 1;
        public bool HasLiquidPrescriptionScale {
          get { return hasLiquidPrescriptionScale; }
        }
        [global::System.CLSCompliant(false)]
        public uint LiquidPrescriptionScale {
          get { return liquidPrescriptionScale_; }
        }
        
        public const int ConfigModeFieldNumber = 17;
        private bool hasConfigMode;
        private global::precision.config.PlanterConfig.Types.VariableRate.Types.ConfigMode configMode_;
        public bool HasConfigMode {
          get { return hasConfigMode; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.ConfigMode ConfigMode {
          get { return configMode_; }
        }
        
        public const int SidedressDriveSectionFieldNumber = 18;
        private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection> sidedressDriveSection_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection>();
        public scg::IList<global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection> SidedressDriveSectionList {
          get { return sidedressDriveSection_; }
        }
        public int SidedressDriveSectionCount {
          get { return sidedressDriveSection_.Count; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection GetSidedressDriveSection(int index) {
          return sidedressDriveSection_[index];
        }
        
        public const int SidedressSerialDriveFieldNumber = 19;
        private pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive> sidedressSerialDrive_ = new pbc::PopsicleList<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive>();
        public scg::IList<global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive> SidedressSerialDriveList {
          get { return sidedressSerialDrive_; }
        }
        public int SidedressSerialDriveCount {
          get { return sidedressSerialDrive_.Count; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive GetSidedressSerialDrive(int index) {
          return sidedressSerialDrive_[index];
        }
        
        public const int VselectHybridModeFieldNumber = 20;
        private bool hasVselectHybridMode;
        /// <summary>
        /// Unset, this reads as VR_VSELECT_HYBRID_MODE_DUAL instead of the enum's zero member,
        /// while HasVselectHybridMode stays false.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridMode vselectHybridMode_ = global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridMode.VR_VSELECT_HYBRID_MODE_DUAL;
        public bool HasVselectHybridMode {
          get { return hasVselectHybridMode; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridMode VselectHybridMode {
          get { return vselectHybridMode_; }
        }
        
        public const int VselectHybridControlModeFieldNumber = 21;
        private bool hasVselectHybridControlMode;
        private global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridControlMode vselectHybridControlMode_;
        public bool HasVselectHybridControlMode {
          get { return hasVselectHybridControlMode; }
        }
        public global::precision.config.PlanterConfig.Types.VariableRate.Types.VselectHybridControlMode VselectHybridControlMode {
          get { return vselectHybridControlMode_; }
        }
        
        /// <summary>
        /// Returns true without checking any field or nested list element, so Build-time validation
        /// never rejects a VariableRate for missing values.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Read for its side effect. Computing the size fills rowSectionMemoizedSerializedSize,
          // which the packed row-section write below needs as its length prefix.
          int size = SerializedSize;
          string[] field_names = _variableRateFieldNames;
          // Fields are written in ascending field-number order. Lists are written only when
          // non-empty and scalars only when their has-flag is set, which keeps the output in step
          // with CalcSerializedSize.
          if (plantingDriveSection_.Count > 0) {
            output.WriteMessageArray(1, field_names[9], plantingDriveSection_);
          }
          if (plantingSerialDrive_.Count > 0) {
            output.WriteMessageArray(2, field_names[10], plantingSerialDrive_);
          }
          if (rowSection_.Count > 0) {
            // Writes one tag, the memoized payload length, then each value ZigZag-encoded so small
            // negative section numbers stay short.
            output.WritePackedSInt32Array(3, field_names[12], rowSectionMemoizedSerializedSize, rowSection_);
          }
          if (hasSavedSeedingMode) {
            output.WriteEnum(4, field_names[15], (int) SavedSeedingMode, SavedSeedingMode);
          }
          if (hasSavedLiquidMode) {
            output.WriteEnum(5, field_names[14], (int) SavedLiquidMode, SavedLiquidMode);
          }
          if (hasSavedLiquidManualRate) {
            output.WriteDouble(6, field_names[13], SavedLiquidManualRate);
          }
          if (hasVrManualMode) {
            output.WriteEnum(7, field_names[18], (int) VrManualMode, VrManualMode);
          }
          if (hasPopulationTargetReductionPct) {
            output.WriteFloat(8, field_names[11], PopulationTargetReductionPct);
          }
          if (hasAutoloadMaxRevCount) {
            output.WriteFloat(9, field_names[0], AutoloadMaxRevCount);
          }
          if (hasAutoloadSpeed) {
            output.WriteFloat(10, field_names[1], AutoloadSpeed);
          }
          if (hasGearRatioCalStatus) {
            output.WriteEnum(11, field_names[3], (int) GearRatioCalStatus, GearRatioCalStatus);
          }
          if (hasLiquidCalStatus) {
            output.WriteEnum(12, field_names[6], (int) LiquidCalStatus, LiquidCalStatus);
          }
          if (hasLiquidCalRevs) {
            output.WriteUInt32(13, field_names[4], LiquidCalRevs);
          }
          if (hasLiquidCalRpm) {
            output.WriteUInt32(14, field_names[5], LiquidCalRpm);
          }
          if (hasLiquidQuickAdjustIncrement) {
            output.WriteFloat(15, field_names[8], LiquidQuickAdjustIncrement);
          }
          if (hasLiquidPrescriptionScale) {
            output.WriteUInt32(16, field_names[7], LiquidPrescriptionScale);
          }
          if (hasConfigMode) {
            output.WriteEnum(17, field_names[2], (int) ConfigMode, ConfigMode);
          }
          if (sidedressDriveSection_.Count > 0) {
            output.WriteMessageArray(18, field_names[16], sidedressDriveSection_);
          }
          if (sidedressSerialDrive_.Count > 0) {
            output.WriteMessageArray(19, field_names[17], sidedressSerialDrive_);
          }
          if (hasVselectHybridMode) {
            output.WriteEnum(20, field_names[20], (int) VselectHybridMode, VselectHybridMode);
          }
          if (hasVselectHybridControlMode) {
            output.WriteEnum(21, field_names[19], (int) VselectHybridControlMode, VselectHybridControlMode);
          }
          // Unknown fields kept from parsing go last, so data this code does not recognise
          // round-trips.
          UnknownFields.WriteTo(output);
        }
        
        /// <summary>
        /// -1 marks "not yet computed", since any real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// After the first call the cached total is returned unchanged, so field values must not
        /// change once the size has been read.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Adds up the encoded size of each present field using the same presence rules as WriteTo,
        /// then caches the total. Any change to the write order or conditions must be mirrored
        /// here, or the cached size will disagree with the bytes written.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          foreach (global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection element in PlantingDriveSectionList) {
            // ComputeMessageSize covers the tag, the length prefix and the nested message's own
            // size, so each list element is counted in full.
            size += pb::CodedOutputStream.ComputeMessageSize(1, element);
          }
          foreach (global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive element in PlantingSerialDriveList) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, element);
          }
          {
            // Packed row sections: payload bytes are the ZigZag varint sizes. For [1, -1, 100],
            // ZigZag gives 2, 1 and 200, taking 1, 1 and 2 bytes, so dataSize is 4. Adding 1 tag
            // byte and 1 length byte gives 6.
            int dataSize = 0;
            foreach (int element in RowSectionList) {
              dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
            }
            size += dataSize;
            // An empty list adds nothing, matching WriteTo, which skips field 3 when the count is
            // 0. The single tag byte holds because tag 26 is below 128.
            if (rowSection_.Count != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
            }
            // Saved even when zero, so WriteTo always finds the payload length set after this
            // method runs.
            rowSectionMemoizedSerializedSize = dataSize;
          }
          if (hasSavedSeedingMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(4, (int) SavedSeedingMode);
          }
          if (hasSavedLiquidMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(5, (int) SavedLiquidMode);
          }
          if (hasSavedLiquidManualRate) {
            // A double is always 8 bytes on the wire, so with its one-byte tag this field adds 9
            // whatever the value. Floats likewise add 1 + 4.
            size += pb::CodedOutputStream.ComputeDoubleSize(6, SavedLiquidManualRate);
          }
          if (hasVrManualMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(7, (int) VrManualMode);
          }
          if (hasPopulationTargetReductionPct) {
            size += pb::CodedOutputStream.ComputeFloatSize(8, PopulationTargetReductionPct);
          }
          if (hasAutoloadMaxRevCount) {
            size += pb::CodedOutputStream.ComputeFloatSize(9, AutoloadMaxRevCount);
          }
          if (hasAutoloadSpeed) {
            size += pb::CodedOutputStream.ComputeFloatSize(10, AutoloadSpeed);
          }
          if (hasGearRatioCalStatus) {
            size += pb::CodedOutputStream.ComputeEnumSize(11, (int) GearRatioCalStatus);
          }
          if (hasLiquidCalStatus) {
            size += pb::CodedOutputStream.ComputeEnumSize(12, (int) LiquidCalStatus);
          }
          if (hasLiquidCalRevs) {
            size += pb::CodedOutputStream.ComputeUInt32Size(13, LiquidCalRevs);
          }
          if (hasLiquidCalRpm) {
            size += pb::CodedOutputStream.ComputeUInt32Size(14, LiquidCalRpm);
          }
          if (hasLiquidQuickAdjustIncrement) {
            size += pb::CodedOutputStream.ComputeFloatSize(15, LiquidQuickAdjustIncrement);
          }
          if (hasLiquidPrescriptionScale) {
            // From field 16 upward the tag no longer fits in one byte. Field 16 as a varint has
            // tag 128, which takes 2 bytes, so a scale of 1 costs 3 bytes in total.
            size += pb::CodedOutputStream.ComputeUInt32Size(16, LiquidPrescriptionScale);
          }
          if (hasConfigMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(17, (int) ConfigMode);
          }
          foreach (global::precision.config.PlanterConfig.Types.VariableRate.Types.DriveSection element in SidedressDriveSectionList) {
            size += pb::CodedOutputStream.ComputeMessageSize(18, element);
          }
          foreach (global::precision.config.PlanterConfig.Types.VariableRate.Types.SerialDrive element in SidedressSerialDriveList) {
            size += pb::CodedOutputStream.ComputeMessageSize(19, element);
          }
          if (hasVselectHybridMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(20, (int) VselectHybridMode);
          }
          if (hasVselectHybridControlMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(21, (int) VselectHybridControlMode);
          }
          // Unknown fields count toward the total because WriteTo emits them as well.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Each ParseFrom overload builds a fresh builder, merges the input into it and returns
        /// BuildParsed's message. Parsing failures surface as exceptions from the merge.
        /// </summary>
        public static VariableRate ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VariableRate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VariableRate ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static VariableRate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static VariableRate ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static VariableRate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and then only that many bytes. This allows several
        /// messages to be read one after another from the same stream.
        /// </summary>
        public static VariableRate ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static VariableRate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static VariableRate ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        /// <summary>
        /// Lets the generic base class get this instance as the concrete message type.
        /// </summary>
        protected override VariableRate ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// Every instance reports the single shared default.
        /// </summary>
        public override VariableRate DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        public static VariableRate DefaultInstance {
          get { return defaultInstance; }
        }
      }
      #endregion

    }
    #endregion
  }
}
#endregion Designer generated code
