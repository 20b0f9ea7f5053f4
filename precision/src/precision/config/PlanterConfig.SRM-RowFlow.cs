/*
 * Declares the Protocol Buffers planter configuration types for two nested messages. SRM gets its
 * static parse entry points and a copy-on-write builder, whose tag switch decodes eight scalar and
 * enum fields and keeps everything else as unknown fields. RowFlow gets its field numbers, default
 * values and read-only accessors. Each parse call creates a fresh builder, merges the input into
 * it and finishes with BuildParsed. The builder's `result` and `resultIsReadOnly` fields are the
 * state its methods share. After a build, the next mutation copies the message again, so an
 * instance already handed out is never changed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class SRM : pb::GeneratedMessage<SRM, SRM.Builder> {
        /// <summary>
        /// Creates an empty builder, merges the whole stream into it until the end of input, then
        /// finishes through BuildParsed rather than Build.
        /// </summary>
        public static SRM ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        /// <summary>
        /// Same as the plain stream overload, except the registry is passed on so extension fields
        /// in the input can be recognised while merging.
        /// </summary>
        public static SRM ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and merges only that many bytes, so several messages
        /// can be read one after another from one stream.
        /// </summary>
        public static SRM ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static SRM ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Takes an already positioned coded stream, so the caller controls where reading starts
        /// and which limits apply.
        /// </summary>
        public static SRM ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static SRM ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance unchanged, because SRM has no repeated fields to freeze; the
        /// builder calls it when it hands out its result.
        /// </summary>
        private SRM MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// The new builder starts out sharing the default instance; it allocates nothing until the
        /// first mutation.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The builder starts by sharing this instance read-only, so ToBuilder is cheap and this
        /// message stays unchanged when the builder is edited.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(SRM prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// Reads the file-level descriptor so that class's static setup runs before any SRM member
        /// is used; the comparison result is discarded.
        /// </summary>
        static SRM() {
          object.ReferenceEquals(global::precision.config.Proto.PlanterConfig.Descriptor, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<SRM, Builder> {
          /// <summary>
          /// True while `result` may be shared with other owners (the default instance, a prototype
          /// or an already built message), so it must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message under construction; setters and the parse loop write straight into its
          /// fields after PrepareBuilder has made it private.
          /// </summary>
          private SRM result;

          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Points at the shared default instance and marks it read-only, so the first setter
          /// forces a private copy.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the given message instead of copying it; the read-only flag postpones the copy
          /// until something is actually changed.
          /// </summary>
          internal Builder(SRM cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write step that every mutating path calls first. For example, after
          /// CreateBuilder(msg), a call to SetRadarSpeedFiltering(1f) lands here with the flag set.
          /// It makes a new SRM, clears the flag and merges msg into it, and only then overwrites
          /// the float, so msg keeps its own value. The flag is cleared before MergeFrom, which
          /// calls PrepareBuilder again; otherwise that call would copy a second time.
          /// </summary>
          private SRM PrepareBuilder() {
            if (resultIsReadOnly) {
              SRM original = result;
              result = new SRM();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Reads the current result without PrepareBuilder, so checking initialization never
          /// forces a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Goes through PrepareBuilder so that any base-class code editing the message works on a
          /// private copy and never on a shared one.
          /// </summary>
          protected override SRM MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops all edits by pointing back at the shared default instance instead of resetting
          /// each field; the next setter copies again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// While the result is shared, both builders can share it, because each copies before
          /// writing. Once the result is private, the clone merges it into a fresh builder so the
          /// two builders never write to the same object.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.config.PlanterConfig.Types.SRM.Descriptor; }
          }
          
          public override global::precision.config.PlanterConfig.Types.SRM DefaultInstanceForType {
            get { return global::precision.config.PlanterConfig.Types.SRM.DefaultInstance; }
          }
          
          /// <summary>
          /// The first call freezes the result and returns it. Later calls without edits return the
          /// same object. An edit after building triggers a fresh copy in PrepareBuilder, so a
          /// built message never changes afterwards.
          /// </summary>
          public override global::precision.config.PlanterConfig.Types.SRM BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// SRM instances take the typed merge below. Any other message is handed to the
          /// base-class merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is SRM) {
              return MergeFrom((SRM) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Copies only the fields that `other` has set, overwriting values already in this
          /// builder. Fields that are unset in `other` keep their current values. For example,
          /// merging a message that only sets DisableEventPopups leaves TurnRateSource as it was.
          /// </summary>
          public override Builder MergeFrom(SRM other) {
            // Merging the default instance would change nothing, so it returns before
            // PrepareBuilder and does not force a copy.
            if (other == global::precision.config.PlanterConfig.Types.SRM.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTurnRateSource) {
              TurnRateSource = other.TurnRateSource;
            }
            if (other.HasTurningRateCompMode) {
              TurningRateCompMode = other.TurningRateCompMode;
            }
            if (other.HasRadarSpeedFiltering) {
              RadarSpeedFiltering = other.RadarSpeedFiltering;
            }
            if (other.HasForwardAccelerationPlantingThreshold) {
              ForwardAccelerationPlantingThreshold = other.ForwardAccelerationPlantingThreshold;
            }
            if (other.HasAlternatorActiveOverride) {
              AlternatorActiveOverride = other.AlternatorActiveOverride;
            }
            if (other.HasDisableEventPopups) {
              DisableEventPopups = other.DisableEventPopups;
            }
            if (other.HasWvUpdatesEnabled) {
              WvUpdatesEnabled = other.WvUpdatesEnabled;
            }
            if (other.HasHighSensitivitySpeedModeEnabled) {
              HighSensitivitySpeedModeEnabled = other.HighSensitivitySpeedModeEnabled;
            }
            // Unknown fields from `other` are merged rather than replaced, so values this code
            // does not decode still travel along.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Uses the empty registry, so any extension in the input is kept as an unknown field.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input ends or an end-group tag appears. It decodes each known
          /// field number straight into `result` and collects everything else in an unknown-field
          /// builder. That builder is copied into UnknownFields only if it was ever created.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created lazily from the existing unknown fields, so parsing input without unknown
            // tags allocates nothing and keeps earlier unknown fields.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag together with a name means the reader identified the field by name
              // instead of by number. The name is turned into the matching tag here, so the switch
              // below handles both kinds of input the same way.
              if(tag == 0 && field_name != null) {
                // Array.BinarySearch needs `_sRMFieldNames` sorted in ordinal order and kept
                // parallel to `_sRMFieldTags`. A negative result means the name is not an SRM
                // field, and that field is stored as unknown.
                int field_ordinal = global::System.Array.BinarySearch(_sRMFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sRMFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Each case is (field number << 3) | wire type. Field 1 as varint gives 8, field 3
              // as fixed32 float gives 3 << 3 | 5 = 29, and field 8 gives 64.
              switch (tag) {
                // A zero tag that is still zero here is not a valid field, so parsing stops with
                // an exception instead of looping.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message when it was read as a group inside another
                  // message. Unknown fields are committed first because this path skips the commit
                  // at the bottom of the method.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8 is field 1 (TurnRateSource) as a varint. For example, an input value of 2
                // is a defined member, so it is stored as GPS_ONLY and the has-flag is set.
                case 8: {
                  object unknown;
                  if(input.ReadEnum(ref result.turnRateSource_, out unknown)) {
                    result.hasTurnRateSource = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                case 16: {
                  object unknown;
                  // Tag 16 is field 2 as a varint. An undefined TurningRateCompMode number is kept
                  // under field number 2 in the same way.
                  if(input.ReadEnum(ref result.turningRateCompMode_, out unknown)) {
                    result.hasTurningRateCompMode = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                  }
                  break;
                }
                // Tag 29 is field 3 with wire type 5, a 4-byte float. The has-flag takes the
                // reader's return value, so a failed read leaves it false.
                case 29: {
                  result.hasRadarSpeedFiltering = input.ReadFloat(ref result.radarSpeedFiltering_);
                  break;
                }
                case 37: {
                  result.hasForwardAccelerationPlantingThreshold = input.ReadFloat(ref result.forwardAccelerationPlantingThreshold_);
                  break;
                }
                // Tags 40, 48, 56 and 64 are fields 5 to 8, each a varint read as a bool. Field 4
                // (tag 37) above is another fixed32 float.
                case 40: {
                  result.hasAlternatorActiveOverride = input.ReadBool(ref result.alternatorActiveOverride_);
                  break;
                }
                case 48: {
                  result.hasDisableEventPopups = input.ReadBool(ref result.disableEventPopups_);
                  break;
                }
                case 56: {
                  result.hasWvUpdatesEnabled = input.ReadBool(ref result.wvUpdatesEnabled_);
                  break;
                }
                case 64: {
                  result.hasHighSensitivitySpeedModeEnabled = input.ReadBool(ref result.highSensitivitySpeedModeEnabled_);
                  break;
                }
              }
            }
            
            // Reached when the input ends normally. The collected unknown fields replace the
            // builder's set, which already started from the previous unknown fields.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          /// <summary>
          /// The Has and value getters read `result` directly without PrepareBuilder, so reading
          /// from a builder never forces a copy.
          /// </summary>
          public bool HasTurnRateSource {
            get { return result.hasTurnRateSource; }
          }
          public global::precision.config.PlanterConfig.Types.SRM.Types.TurnRateSource TurnRateSource {
            get { return result.TurnRateSource; }
            set { SetTurnRateSource(value); }
          }
          /// <summary>
          /// Calls PrepareBuilder before writing, then sets the has-flag, so the value is
          /// serialized even when it equals the default.
          /// </summary>
          public Builder SetTurnRateSource(global::precision.config.PlanterConfig.Types.SRM.Types.TurnRateSource value) {
            PrepareBuilder();
            result.hasTurnRateSource = true;
            result.turnRateSource_ = value;
            return this;
          }
          /// <summary>
          /// Resets to TURN_RATE_SOURCE_GYRO_ONLY (1), not to the enum's zero member,
          /// GYRO_THEN_GPS. The has-flag is cleared, so the getter reports GYRO_ONLY but the field
          /// is no longer serialized.
          /// </summary>
          public Builder ClearTurnRateSource() {
            PrepareBuilder();
            result.hasTurnRateSource = false;
            result.turnRateSource_ = global::precision.config.PlanterConfig.Types.SRM.Types.TurnRateSource.TURN_RATE_SOURCE_GYRO_ONLY;
            return this;
          }
          
          public bool HasTurningRateCompMode {
            get { return result.hasTurningRateCompMode; }
          }
          public global::precision.config.PlanterConfig.Types.SRM.Types.TurningRateCompMode TurningRateCompMode {
            get { return result.TurningRateCompMode; }
            set { SetTurningRateCompMode(value); }
          }
          public Builder SetTurningRateCompMode(global::precision.config.PlanterConfig.Types.SRM.Types.TurningRateCompMode value) {
            PrepareBuilder();
            result.hasTurningRateCompMode = true;
            result.turningRateCompMode_ = value;
            return this;
          }
          /// <summary>
          /// Resets to TURNING_RATE_COMP_ON, which is also the enum's zero value.
          /// </summary>
          public Builder ClearTurningRateCompMode() {
            PrepareBuilder();
            result.hasTurningRateCompMode = false;
            result.turningRateCompMode_ = global::precision.config.PlanterConfig.Types.SRM.Types.TurningRateCompMode.TURNING_RATE_COMP_ON;
            return this;
          }
          
          public bool HasRadarSpeedFiltering {
            get { return result.hasRadarSpeedFiltering; }
          }
          public float RadarSpeedFiltering {
            get { return result.RadarSpeedFiltering; }
            set { SetRadarSpeedFiltering(value); }
          }
          public Builder SetRadarSpeedFiltering(float value) {
            PrepareBuilder();
            result.hasRadarSpeedFiltering = true;
            result.radarSpeedFiltering_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores 0.65 as the value the getter reports, not 0, and marks the field
          /// unset.
          /// </summary>
          public Builder ClearRadarSpeedFiltering() {
            PrepareBuilder();
            result.hasRadarSpeedFiltering = false;
            result.radarSpeedFiltering_ = 0.65F;
            return this;
          }
          
          public bool HasForwardAccelerationPlantingThreshold {
            get { return result.hasForwardAccelerationPlantingThreshold; }
          }
          public float ForwardAccelerationPlantingThreshold {
            get { return result.ForwardAccelerationPlantingThreshold; }
            set { SetForwardAccelerationPlantingThreshold(value); }
          }
          public Builder SetForwardAccelerationPlantingThreshold(float value) {
            PrepareBuilder();
            result.hasForwardAccelerationPlantingThreshold = true;
            result.forwardAccelerationPlantingThreshold_ = value;
            return this;
          }
          /// <summary>
          /// Clearing restores 0.025 as the reported value and marks the field unset.
          /// </summary>
          public Builder ClearForwardAccelerationPlantingThreshold() {
            PrepareBuilder();
            result.hasForwardAccelerationPlantingThreshold = false;
            result.forwardAccelerationPlantingThreshold_ = 0.025F;
            return this;
          }
          
          public bool HasAlternatorActiveOverride {
            get { return result.hasAlternatorActiveOverride; }
          }
          public bool AlternatorActiveOverride {
            get { return result.AlternatorActiveOverride; }
            set { SetAlternatorActiveOverride(value); }
          }
          public Builder SetAlternatorActiveOverride(bool value) {
            PrepareBuilder();
            result.hasAlternatorActiveOverride = true;
            result.alternatorActiveOverride_ = value;
            return this;
          }
          /// <summary>
          /// Unlike the other bool fields here, clearing makes the getter report true, because the
          /// field's default is true.
          /// </summary>
          public Builder ClearAlternatorActiveOverride() {
            PrepareBuilder();
            result.hasAlternatorActiveOverride = false;
            result.alternatorActiveOverride_ = true;
            return this;
          }
          
          public bool HasDisableEventPopups {
            get { return result.hasDisableEventPopups; }
          }
          public bool DisableEventPopups {
            get { return result.DisableEventPopups; }
            set { SetDisableEventPopups(value); }
          }
          public Builder SetDisableEventPopups(bool value) {
            PrepareBuilder();
            result.hasDisableEventPopups = true;
            result.disableEventPopups_ = value;
            return this;
          }
          public Builder ClearDisableEventPopups() {
            PrepareBuilder();
            result.hasDisableEventPopups = false;
            result.disableEventPopups_ = false;
            return this;
          }
          
          public bool HasWvUpdatesEnabled {
            get { return result.hasWvUpdatesEnabled; }
          }
          public bool WvUpdatesEnabled {
            get { return result.WvUpdatesEnabled; }
            set { SetWvUpdatesEnabled(value); }
          }
          public Builder SetWvUpdatesEnabled(bool value) {
            PrepareBuilder();
            result.hasWvUpdatesEnabled = true;
            result.wvUpdatesEnabled_ = value;
            return this;
          }
          public Builder ClearWvUpdatesEnabled() {
            PrepareBuilder();
            result.hasWvUpdatesEnabled = false;
            result.wvUpdatesEnabled_ = false;
            return this;
          }
          
          public bool HasHighSensitivitySpeedModeEnabled {
            get { return result.hasHighSensitivitySpeedModeEnabled; }
          }
          public bool HighSensitivitySpeedModeEnabled {
            get { return result.HighSensitivitySpeedModeEnabled; }
            set { SetHighSensitivitySpeedModeEnabled(value); }
          }
          public Builder SetHighSensitivitySpeedModeEnabled(bool value) {
            PrepareBuilder();
            result.hasHighSensitivitySpeedModeEnabled = true;
            result.highSensitivitySpeedModeEnabled_ = value;
            return this;
          }
          public Builder ClearHighSensitivitySpeedModeEnabled() {
            PrepareBuilder();
            result.hasHighSensitivitySpeedModeEnabled = false;
            result.highSensitivitySpeedModeEnabled_ = false;
            return this;
          }
          #endregion
          
        }
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          /// <summary>
          /// The numbers are the values written on the wire. Renumbering a member changes how
          /// stored configurations decode, and an undefined number ends up in the unknown fields.
          /// </summary>
          public enum TurnRateSource {
            TURN_RATE_SOURCE_GYRO_THEN_GPS = 0,
            TURN_RATE_SOURCE_GYRO_ONLY = 1,
            TURN_RATE_SOURCE_GPS_ONLY = 2,
          }
          
          /// <summary>
          /// Zero is TURNING_RATE_COMP_ON, so a value that was never set still decodes to ON.
          /// </summary>
          public enum TurningRateCompMode {
            TURNING_RATE_COMP_ON = 0,
            TURNING_RATE_COMP_CONTROL_ONLY = 1,
            TURNING_RATE_COMP_MONITOR_ONLY = 2,
            TURNING_RATE_COMP_OFF = 3,
          }
          
        }
        #endregion
        
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowFlow : pb::GeneratedMessage<RowFlow, RowFlow.Builder> {
        /// <summary>
        /// The shared instance that DefaultInstance returns and that builders start from; it must
        /// never be modified.
        /// </summary>
        private static readonly RowFlow defaultInstance;
        /// <summary>
        /// Used like the SRM arrays: a name lookup by ordinal binary search, with the tag array at
        /// the same index.
        /// </summary>
        private static readonly string[] _rowFlowFieldNames;
        private static readonly uint[] _rowFlowFieldTags;
        
        /// <summary>
        /// Field 1 is repeated, so it has no has-flag; its presence is the list count.
        /// </summary>
        public const int ExpectedFieldNumber = 1;
        /// <summary>
        /// Holds a serialized size cached for the `expected` list, separate from the message-wide
        /// cache below.
        /// </summary>
        private int expectedMemoizedSerializedSize;
        /// <summary>
        /// A PopsicleList can be frozen. ExpectedList only ever exposes it through a read-only
        /// wrapper.
        /// </summary>
        private pbc::PopsicleList<bool> expected_ = new pbc::PopsicleList<bool>();
        public const int OrientationFieldNumber = 2;
        private bool hasOrientation;
        /// <summary>
        /// Has no initializer, so an unset orientation reads as the enum's zero value.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.RowFlow.Types.ModuleOrientation orientation_;
        public const int AdjustControlByRadiusFieldNumber = 3;
        private bool hasAdjustControlByRadius;
        private bool adjustControlByRadius_;
        public const int IgnoreRfmEventsFieldNumber = 4;
        private bool hasIgnoreRfmEvents;
        private bool ignoreRfmEvents_;
        public const int MinAccelToUseRadarSpeedFieldNumber = 5;
        private bool hasMinAccelToUseRadarSpeed;
        /// <summary>
        /// Field initializers supply the values that getters return while the has-flag is false.
        /// For example, StartVrdSpeed reads 1.1 on a message that never set it, while
        /// HasStartVrdSpeed stays false.
        /// </summary>
        private float minAccelToUseRadarSpeed_ = 1.5F;
        public const int StartVrdSpeedFieldNumber = 6;
        private bool hasStartVrdSpeed;
        private float startVrdSpeed_ = 1.1F;
        public const int StopVrdSpeedFieldNumber = 7;
        private bool hasStopVrdSpeed;
        private float stopVrdSpeed_ = 0.8F;
        public const int MinMotorRevPerSecFieldNumber = 8;
        private bool hasMinMotorRevPerSec;
        private float minMotorRevPerSec_ = 0.25F;
        public const int PwmPerRpsFieldNumber = 9;
        private bool hasPwmPerRps;
        private float pwmPerRps_ = 8.5F;
        public const int PwmMinDutyCycleFieldNumber = 10;
        private bool hasPwmMinDutyCycle;
        /// <summary>
        /// The duty-cycle defaults are 15 for the minimum and 90 for the maximum. Nothing here
        /// checks that the minimum stays below the maximum.
        /// </summary>
        private float pwmMinDutyCycle_ = 15F;
        public const int PwmMaxDutyCycleFieldNumber = 11;
        private bool hasPwmMaxDutyCycle;
        private float pwmMaxDutyCycle_ = 90F;
        public const int ProportionalConstantFieldNumber = 12;
        private bool hasProportionalConstant;
        private float proportionalConstant_ = 0.3F;
        public const int IntegralConstantFieldNumber = 13;
        private bool hasIntegralConstant;
        private float integralConstant_ = 0.1F;
        public const int DifferentialConstantFieldNumber = 14;
        private bool hasDifferentialConstant;
        private float differentialConstant_ = 0.075F;
        public const int EarlyStartVelocityFieldNumber = 15;
        private bool hasEarlyStartVelocity;
        private float earlyStartVelocity_ = 0.5F;
        public const int EarlyStartMinActiveTimeFieldNumber = 16;
        private bool hasEarlyStartMinActiveTime;
        private float earlyStartMinActiveTime_ = 3F;
        public const int DisableEarlyStartVelMinTimeFieldNumber = 17;
        private bool hasDisableEarlyStartVelMinTime;
        private float disableEarlyStartVelMinTime_ = 1F;
        public const int AtSpeedAccelThresholdFieldNumber = 18;
        private bool hasAtSpeedAccelThreshold;
        private float atSpeedAccelThreshold_ = 1.5F;
        public const int MaxStopVrdAccelSpeedFieldNumber = 19;
        private bool hasMaxStopVrdAccelSpeed;
        private float maxStopVrdAccelSpeed_ = 4.5F;
        public const int SeedSpikeFilteringFieldNumber = 20;
        private bool hasSeedSpikeFiltering;
        private float seedSpikeFiltering_ = 5F;
        public const int WaitForVelocityTimeFieldNumber = 21;
        private bool hasWaitForVelocityTime;
        private float waitForVelocityTime_ = 4F;
        public const int VelocityOnlyStartTimeFieldNumber = 22;
        private bool hasVelocityOnlyStartTime;
        private float velocityOnlyStartTime_ = 2F;
        public const int ClutchActiveDutyCycleFieldNumber = 23;
        private bool hasClutchActiveDutyCycle;
        private float clutchActiveDutyCycle_ = 100F;
        public const int AccelIntegralThresholdFieldNumber = 24;
        private bool hasAccelIntegralThreshold;
        /// <summary>
        /// The only integer scalar in RowFlow; the other numeric settings are floats.
        /// </summary>
        private int accelIntegralThreshold_ = 50;
        public const int StartupPwmBumpPctFieldNumber = 25;
        private bool hasStartupPwmBumpPct;
        private float startupPwmBumpPct_ = 40F;
        /// <summary>
        /// Field number 36 does not follow 25, so any tag arithmetic for this field must use 36,
        /// not 26.
        /// </summary>
        public const int StartupPwmHoldPctFieldNumber = 36;
        private bool hasStartupPwmHoldPct;
        private float startupPwmHoldPct_ = 40F;
        /// <summary>
        /// -1 marks the serialized size as not yet computed, so the first size request calculates
        /// it and later requests can reuse it.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        /// <summary>
        /// Private, so instances come only from the default instance, from builders or from
        /// parsing.
        /// </summary>
        private RowFlow() { }
        
        public static RowFlow DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override RowFlow DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override RowFlow ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Comes from static members of the Proto.PlanterConfig class, which describe every message
        /// in the file.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_RowFlow__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<RowFlow, RowFlow.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_RowFlow__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Wraps the list so that callers cannot add, remove or replace entries; any edit has to go
        /// through a builder.
        /// </summary>
        public scg::IList<bool> ExpectedList {
          get { return pbc::Lists.AsReadOnly(expected_); }
        }
        public int ExpectedCount {
          get { return expected_.Count; }
        }
        /// <summary>
        /// Indexes the list directly, so an index outside 0 to ExpectedCount - 1 throws as the list
        /// indexer does.
        /// </summary>
        public bool GetExpected(int index) {
          return expected_[index];
        }
        
        public bool HasOrientation {
          get { return hasOrientation; }
        }
        public global::precision.config.PlanterConfig.Types.RowFlow.Types.ModuleOrientation Orientation {
          get { return orientation_; }
        }
        
        public bool HasAdjustControlByRadius {
          get { return hasAdjustControlByRadius; }
        }
        public bool AdjustControlByRadius {
          get { return adjustControlByRadius_; }
        }
        
        public bool HasIgnoreRfmEvents {
          get { return hasIgnoreRfmEvents; }
        }
        public bool IgnoreRfmEvents {
          get { return ignoreRfmEvents_; }
        }
        
        public bool HasMinAccelToUseRadarSpeed {
          get { return hasMinAccelToUseRadarSpeed; }
        }
        /// <summary>
        /// Reads 1.5 when unset. Checking HasMinAccelToUseRadarSpeed is the only way to tell the
        /// default from an explicitly stored 1.5.
        /// </summary>
        public float MinAccelToUseRadarSpeed {
          get { return minAccelToUseRadarSpeed_; }
        }
        
        public bool HasStartVrdSpeed {
          get { return hasStartVrdSpeed; }
        }
        public float StartVrdSpeed {
          get { return startVrdSpeed_; }
        }
        
        public bool HasStopVrdSpeed {
          get { return hasStopVrdSpeed; }
        }
        public float StopVrdSpeed {
          get { return stopVrdSpeed_; }
        }
        
        public bool HasMinMotorRevPerSec {
          get { return hasMinMotorRevPerSec; }
        }
        public float MinMotorRevPerSec {
          get { return minMotorRevPerSec_; }
        }
        
        public bool HasPwmPerRps {
          get { return hasPwmPerRps; }
        }
        public float PwmPerRps {
          get { return pwmPerRps_; }
        }
        
        public bool HasPwmMinDutyCycle {
          get { return hasPwmMinDutyCycle; }
        }
        public float PwmMinDutyCycle {
          get { return pwmMinDutyCycle_; }
        }
        
        public bool HasPwmMaxDutyCycle {
          get { return hasPwmMaxDutyCycle; }
        }
        public float PwmMaxDutyCycle {
          get { return pwmMaxDutyCycle_; }
        }
        
        public bool HasProportionalConstant {
          get { return hasProportionalConstant; }
        }
        public float ProportionalConstant {
          get { return proportionalConstant_; }
        }
        
        public bool HasIntegralConstant {
          get { return hasIntegralConstant; }
        }
        public float IntegralConstant {
          get { return integralConstant_; }
        }
        
        public bool HasDifferentialConstant {
          get { return hasDifferentialConstant; }
        }
        public float DifferentialConstant {
          get { return differentialConstant_; }
        }
        
        public bool HasEarlyStartVelocity {
          get { return hasEarlyStartVelocity; }
        }
        public float EarlyStartVelocity {
          get { return earlyStartVelocity_; }
        }
        
        public bool HasEarlyStartMinActiveTime {
          get { return hasEarlyStartMinActiveTime; }
        }
        public float EarlyStartMinActiveTime {
          get { return earlyStartMinActiveTime_; }
        }
        
        public bool HasDisableEarlyStartVelMinTime {
          get { return hasDisableEarlyStartVelMinTime; }
        }
        public float DisableEarlyStartVelMinTime {
          get { return disableEarlyStartVelMinTime_; }
        }
        
        public bool HasAtSpeedAccelThreshold {
          get { return hasAtSpeedAccelThreshold; }
        }
        public float AtSpeedAccelThreshold {
          get { return atSpeedAccelThreshold_; }
        }
        
        public bool HasMaxStopVrdAccelSpeed {
          get { return hasMaxStopVrdAccelSpeed; }
        }
        public float MaxStopVrdAccelSpeed {
          get { return maxStopVrdAccelSpeed_; }
        }
        
        public bool HasSeedSpikeFiltering {
          get { return hasSeedSpikeFiltering; }
        }
        public float SeedSpikeFiltering {
          get { return seedSpikeFiltering_; }
        }
        
        public bool HasWaitForVelocityTime {
          get { return hasWaitForVelocityTime; }
        }
        public float WaitForVelocityTime {
          get { return waitForVelocityTime_; }
        }
        
        public bool HasVelocityOnlyStartTime {
          get { return hasVelocityOnlyStartTime; }
        }
        public float VelocityOnlyStartTime {
          get { return velocityOnlyStartTime_; }
        }
        
        public bool HasClutchActiveDutyCycle {
          get { return hasClutchActiveDutyCycle; }
        }
        /// <summary>
        /// Defaults to 100, the highest default among these settings; as with the others, nothing
        /// here limits its range.
        /// </summary>
        public float ClutchActiveDutyCycle {
          get { return clutchActiveDutyCycle_; }
        }
        
        public bool HasAccelIntegralThreshold {
          get { return hasAccelIntegralThreshold; }
        }
        public int AccelIntegralThreshold {
          get { return accelIntegralThreshold_; }
        }
        
        public bool HasStartupPwmBumpPct {
          get { return hasStartupPwmBumpPct; }
        }
        public float StartupPwmBumpPct {
          get { return startupPwmBumpPct_; }
        }
        
        /// <summary>
        /// Field 36's presence flag. Its value field defaults to 40, the same as StartupPwmBumpPct.
        /// </summary>
        public bool HasStartupPwmHoldPct {
          get { return hasStartupPwmHoldPct; }
        }
      }
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
