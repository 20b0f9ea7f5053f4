/*
 * Declares protocol buffer message types for device configuration on the Google.ProtocolBuffers
 * runtime, nested under DeviceConfig.Types. SRM's Builder fills a private SRM instance named
 * result. MergeFrom walks the input tag by tag, maps name-keyed fields to tags through two
 * parallel arrays, stores eight optional fields with their has flags, and keeps anything it cannot
 * place in an UnknownFieldSet. The builder's setters and clear methods write the same fields of
 * result, each after calling PrepareBuilder. RowFlow exposes only getters over stored or default
 * values; WriteTo writes the present fields in field-number order after calling
 * CalcSerializedSize, and SerializedSize caches the total.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config {
  #region Messages
  public sealed partial class DeviceConfig : pb::GeneratedMessage<DeviceConfig, DeviceConfig.Builder> {
    #region Nested types
    public static partial class Types {
      #region Nested message types
      public sealed partial class SRM : pb::GeneratedMessage<SRM, SRM.Builder> {
        #region Nested enums
        /// <summary>
        /// DebuggerNonUserCode makes debuggers treat this enum holder as non-user code and step
        /// over it. Both enums live here, which is why full references read
        /// DeviceConfig.Types.SRM.Types.X.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// MergeFrom reads these values from field 1 (wire tag 8). A number not listed here is
          /// kept as an unknown varint instead of being stored in the field.
          /// </summary>
          public enum TurnRateSource {
            /// <summary>
            /// ClearTurnRateSource does not fall back to this zero-numbered member; it writes
            /// TURN_RATE_SOURCE_GYRO_ONLY.
            /// </summary>
            TURN_RATE_SOURCE_GYRO_THEN_GPS = 0,
            TURN_RATE_SOURCE_GYRO_ONLY = 1,
            TURN_RATE_SOURCE_GPS_ONLY = 2,
          }
    
          /// <summary>
          /// MergeFrom reads these values from field 2 (wire tag 16). ClearTurningRateCompMode
          /// restores TURNING_RATE_COMP_ON, the member numbered 0.
          /// </summary>
          public enum TurningRateCompMode {
            TURNING_RATE_COMP_ON = 0,
            TURNING_RATE_COMP_CONTROL_ONLY = 1,
            TURNING_RATE_COMP_MONITOR_ONLY = 2,
            TURNING_RATE_COMP_OFF = 3,
          }
    
        }
        #endregion
    
        #region Constructors and property declarations
    
        public sealed partial class Builder : pb::GeneratedBuilder<SRM, Builder> {
          /// <summary>
          /// MergeFrom and every setter and clear method write into this instance. The builder's
          /// getters read straight from it, so a value set here is visible at once through the
          /// builder's properties.
          /// </summary>
          private SRM result;
    
          #region Parsing
          /// <summary>
          /// Reads until ReadTag reports the end of input, or until an end-group tag closes an
          /// enclosing group. Each case assigns rather than accumulates, so a field that occurs
          /// twice keeps its last value. Unrecognized content goes into an UnknownFieldSet builder
          /// seeded from the existing UnknownFields, so unknown data from earlier merges survives.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Runs before any field is touched, as in every mutator of this builder.
            PrepareBuilder();
            // Stays null until the first unknown field or undefined enum value appears, so a
            // stream with only known fields never allocates it.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at the end of input. For input that carries names, it reports
            // tag 0 together with the field name.
            while (input.ReadTag(out tag, out field_name)) {
              // For name-keyed input, the name is mapped to its wire tag so the switch below
              // handles it like binary input.
              if(tag == 0 && field_name != null) {
                // An ordinal binary search gives correct results only if _sRMFieldNames is sorted
                // ordinally and _sRMFieldTags lines up with it index for index.
                int field_ordinal = global::System.Array.BinarySearch(_sRMFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sRMFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // A name with no match (a negative ordinal) is kept as an unknown field under
                  // that name.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  // continue skips the switch, where the tag, still zero, would otherwise raise
                  // InvalidTag.
                  continue;
                }
              }
              switch (tag) {
                // A zero tag from binary input is never valid, so parsing stops with an exception.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                // This default label sits before the case labels, but C# tries the case labels
                // first whatever their order, so only tags not listed below reach it.
                default: {
                  // An end-group tag means this message was read as a group. Parsing stops here
                  // and returns control to the caller, after committing any unknown fields
                  // gathered so far.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Any other tag is parsed into the unknown set, so data for fields this class
                  // does not define is kept instead of dropped.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
                case 8: {
                  object unknown;
                  // ReadEnum returns true only for a defined TurnRateSource member. For an
                  // undefined number it returns false and passes the raw number back through
                  // unknown.
                  if(input.ReadEnum(ref result.turnRateSource_, out unknown)) {
                    result.hasTurnRateSource = true;
                  } else if(unknown is int) {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    // The undefined number is kept as a varint under field number 1. For example,
                    // reading 7 adds 7 to the unknown set and does not set hasTurnRateSource.
                    unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                  }
                  break;
                }
                // Tag 16 is field 2, a varint. Undefined numbers are kept under field number 2,
                // the same way as for field 1.
                case 16: {
                  object unknown;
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
                // Tag 29 is field 3 with the fixed 32-bit wire type: (3 << 3) | 5 = 29. The has
                // flag takes ReadFloat's return value, so it is set only when a float was read.
                case 29: {
                  result.hasRadarSpeedFiltering = input.ReadFloat(ref result.radarSpeedFiltering_);
                  break;
                }
                // Tag 37 is field 4, also a fixed 32-bit float: (4 << 3) | 5 = 37.
                case 37: {
                  result.hasForwardAccelerationPlantingThreshold = input.ReadFloat(ref result.forwardAccelerationPlantingThreshold_);
                  break;
                }
                // Tags 40, 48, 56 and 64 are fields 5 to 8, each a varint-encoded bool: (5 << 3) |
                // 0 = 40, and so on.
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
    
            // Input ended without an end-group tag. The collected unknown fields are committed,
            // replacing UnknownFields with the merged set.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          #endregion
    
    
          #region Properties
          /// <summary>
          /// Every field below follows one pattern. HasX mirrors the flag on result, the X property
          /// reads and writes through result, SetX marks the field present, and ClearX marks it
          /// absent and restores the value the field reads as when unset.
          /// </summary>
          public bool HasTurnRateSource {
            get { return result.hasTurnRateSource; }
          }
          /// <summary>
          /// The getter returns result's value whether HasTurnRateSource is true or not. Callers
          /// that must tell an explicit setting from the fallback have to check the has flag.
          /// </summary>
          public global::precision.config.DeviceConfig.Types.SRM.Types.TurnRateSource TurnRateSource {
            get { return result.TurnRateSource; }
            set { SetTurnRateSource(value); }
          }
          public Builder SetTurnRateSource(global::precision.config.DeviceConfig.Types.SRM.Types.TurnRateSource value) {
            PrepareBuilder();
            result.hasTurnRateSource = true;
            result.turnRateSource_ = value;
            return this;
          }
          /// <summary>
          /// Clearing writes TURN_RATE_SOURCE_GYRO_ONLY (1), not the zero-numbered
          /// TURN_RATE_SOURCE_GYRO_THEN_GPS, so a cleared field reads back as GYRO_ONLY.
          /// </summary>
          public Builder ClearTurnRateSource() {
            PrepareBuilder();
            result.hasTurnRateSource = false;
            result.turnRateSource_ = global::precision.config.DeviceConfig.Types.SRM.Types.TurnRateSource.TURN_RATE_SOURCE_GYRO_ONLY;
            return this;
          }
    
          public bool HasTurningRateCompMode {
            get { return result.hasTurningRateCompMode; }
          }
          public global::precision.config.DeviceConfig.Types.SRM.Types.TurningRateCompMode TurningRateCompMode {
            get { return result.TurningRateCompMode; }
            set { SetTurningRateCompMode(value); }
          }
          public Builder SetTurningRateCompMode(global::precision.config.DeviceConfig.Types.SRM.Types.TurningRateCompMode value) {
            PrepareBuilder();
            result.hasTurningRateCompMode = true;
            result.turningRateCompMode_ = value;
            return this;
          }
          /// <summary>
          /// The reset value is TURNING_RATE_COMP_ON, the member numbered 0.
          /// </summary>
          public Builder ClearTurningRateCompMode() {
            PrepareBuilder();
            result.hasTurningRateCompMode = false;
            result.turningRateCompMode_ = global::precision.config.DeviceConfig.Types.SRM.Types.TurningRateCompMode.TURNING_RATE_COMP_ON;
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
          /// A cleared field reads back as 0.65, not 0.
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
          /// A cleared field reads back as 0.025.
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
          /// Unlike the other bool fields, this one still reads true after clearing.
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
          /// <summary>
          /// Resets to false, as do the clear methods of the two bool fields that follow.
          /// </summary>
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
        #endregion
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowFlow : pb::GeneratedMessage<RowFlow, RowFlow.Builder> {
        #region Static variables
        /// <summary>
        /// Returned by DefaultInstance and DefaultInstanceForType. Because it is static readonly,
        /// all callers share this one instance.
        /// </summary>
        private static readonly RowFlow defaultInstance;
        /// <summary>
        /// WriteTo indexes into these names, and their order does not follow field numbers: field 1
        /// is written with index 8 and field 24 with index 0.
        /// </summary>
        private static readonly string[] _rowFlowFieldNames;
        /// <summary>
        /// Wire tags paired with _rowFlowFieldNames by index.
        /// </summary>
        private static readonly uint[] _rowFlowFieldTags;
        #endregion
        #region Properties
        /// <summary>
        /// Field 1 is repeated (expected_), so it has no has flag; whether it is present depends
        /// only on its count.
        /// </summary>
        public const int ExpectedFieldNumber = 1;
        /// <summary>
        /// Byte length of the packed payload for field 1. WriteTo passes it to WritePackedBoolArray
        /// as the length prefix.
        /// </summary>
        private int expectedMemoizedSerializedSize;
        public const int OrientationFieldNumber = 2;
        private bool hasOrientation;
        /// <summary>
        /// This field has no initializer, so an unset orientation reads as enum value 0.
        /// </summary>
        private global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation orientation_;
        public const int AdjustControlByRadiusFieldNumber = 3;
        private bool hasAdjustControlByRadius;
        /// <summary>
        /// With no initializer, this field reads false when unset; ignoreRfmEvents_ behaves the
        /// same.
        /// </summary>
        private bool adjustControlByRadius_;

        public const int IgnoreRfmEventsFieldNumber = 4;
        private bool hasIgnoreRfmEvents;
        private bool ignoreRfmEvents_;
        public const int MinAccelToUseRadarSpeedFieldNumber = 5;
        private bool hasMinAccelToUseRadarSpeed;

        public const int StartVrdSpeedFieldNumber = 6;
        private bool hasStartVrdSpeed;

        public const int StopVrdSpeedFieldNumber = 7;
        private bool hasStopVrdSpeed;

        public const int MinMotorRevPerSecFieldNumber = 8;
        private bool hasMinMotorRevPerSec;

        public const int PwmPerRpsFieldNumber = 9;
        private bool hasPwmPerRps;

        public const int PwmMinDutyCycleFieldNumber = 10;
        private bool hasPwmMinDutyCycle;

        public const int PwmMaxDutyCycleFieldNumber = 11;
        private bool hasPwmMaxDutyCycle;

        public const int ProportionalConstantFieldNumber = 12;
        private bool hasProportionalConstant;

        public const int IntegralConstantFieldNumber = 13;
        private bool hasIntegralConstant;

        public const int DifferentialConstantFieldNumber = 14;
        private bool hasDifferentialConstant;

        public const int EarlyStartVelocityFieldNumber = 15;
        private bool hasEarlyStartVelocity;

        public const int EarlyStartMinActiveTimeFieldNumber = 16;
        private bool hasEarlyStartMinActiveTime;

        public const int DisableEarlyStartVelMinTimeFieldNumber = 17;
        private bool hasDisableEarlyStartVelMinTime;

        public const int AtSpeedAccelThresholdFieldNumber = 18;
        private bool hasAtSpeedAccelThreshold;

        public const int MaxStopVrdAccelSpeedFieldNumber = 19;
        private bool hasMaxStopVrdAccelSpeed;

        public const int SeedSpikeFilteringFieldNumber = 20;
        private bool hasSeedSpikeFiltering;

        public const int WaitForVelocityTimeFieldNumber = 21;
        private bool hasWaitForVelocityTime;

        public const int VelocityOnlyStartTimeFieldNumber = 22;
        private bool hasVelocityOnlyStartTime;

        public const int ClutchActiveDutyCycleFieldNumber = 23;
        private bool hasClutchActiveDutyCycle;

        public const int AccelIntegralThresholdFieldNumber = 24;
        private bool hasAccelIntegralThreshold;

        public const int StartupPwmBumpPctFieldNumber = 25;
        private bool hasStartupPwmBumpPct;

        /// <summary>
        /// Field numbers jump from 25 to 36 here. The wire tag is therefore (36 &lt;&lt; 3) | 5 =
        /// 293, which is above 127 and takes two varint bytes.
        /// </summary>
        public const int StartupPwmHoldPctFieldNumber = 36;
        private bool hasStartupPwmHoldPct;

        /// <summary>
        /// Backing list for repeated field 1. ExpectedList exposes it only through a read-only
        /// wrapper.
        /// </summary>
        private pbc::PopsicleList<bool> expected_ = new pbc::PopsicleList<bool>();
        /// <summary>
        /// These initializers are what the getters return while a field's has flag is false. For
        /// example, StartVrdSpeed reads 1.1 until the field is set.
        /// </summary>
        private float minAccelToUseRadarSpeed_ = 1.5F;
        private float startVrdSpeed_ = 1.1F;
        private float stopVrdSpeed_ = 0.8F;
        private float minMotorRevPerSec_ = 0.25F;
        private float pwmPerRps_ = 8.5F;
        private float pwmMinDutyCycle_ = 15F;
        private float pwmMaxDutyCycle_ = 90F;
        private float proportionalConstant_ = 0.3F;
        private float integralConstant_ = 0.1F;
        private float differentialConstant_ = 0.075F;
        private float earlyStartVelocity_ = 0.5F;
        private float earlyStartMinActiveTime_ = 3F;
        private float disableEarlyStartVelMinTime_ = 1F;
        private float atSpeedAccelThreshold_ = 1.5F;
        private float maxStopVrdAccelSpeed_ = 4.5F;
        private float seedSpikeFiltering_ = 5F;
        private float waitForVelocityTime_ = 4F;
        private float velocityOnlyStartTime_ = 2F;
        private float clutchActiveDutyCycle_ = 100F;
        /// <summary>
        /// The only integer field; WriteTo encodes it as a zigzag SInt32.
        /// </summary>
        private int accelIntegralThreshold_ = 50;
        private float startupPwmBumpPct_ = 40F;
        private float startupPwmHoldPct_ = 40F;
        /// <summary>
        /// -1 means the size has not been computed yet. SerializedSize treats any other value as
        /// the cached size.
        /// </summary>
        private int memoizedSerializedSize = -1;
        #endregion
    
        #region Constructors and property declarations
        /// <summary>
        /// The constructor is private, so instances come only from the static default or from the
        /// builder.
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
        /// The descriptor and the accessor table are held in the Proto.DeviceConfig class and
        /// shared by every RowFlow instance.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_RowFlow__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RowFlow, RowFlow.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.DeviceConfig.internal__static_precision_config_DeviceConfig_RowFlow__FieldAccessorTable; }
        }
        #endregion
    
        /// <summary>
        /// The read-only wrapper stops callers from changing the message through the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<bool> ExpectedList {
          get { return pbc::Lists.AsReadOnly(expected_); }
        }
        public int ExpectedCount {
          get { return expected_.Count; }
        }
        /// <summary>
        /// index must lie between 0 and ExpectedCount - 1.
        /// </summary>
        public bool GetExpected(int index) {
          return expected_[index];
        }
        public bool HasOrientation {
          get { return hasOrientation; }
        }
        public global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation Orientation {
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
        /// Returns the default 1.5 while HasMinAccelToUseRadarSpeed is false. Every float getter
        /// below works the same way with its own default.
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

        public bool HasStartupPwmHoldPct {
          get { return hasStartupPwmHoldPct; }
        }
        public float StartupPwmHoldPct {
          get { return startupPwmHoldPct_; }
        }

        /// <summary>
        /// Returns true without checking any field.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
    
        /// <summary>
        /// Writes fields in ascending field-number order, each only when present, and appends the
        /// unknown fields last.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Runs first because the packed write below takes expectedMemoizedSerializedSize as its
          // length prefix.
          CalcSerializedSize();
          string[] field_names = _rowFlowFieldNames;
          // The repeated field is written only when it has items, as one packed, length-delimited
          // record of bools.
          if (expected_.Count > 0) {
            output.WritePackedBoolArray(1, field_names[8], expectedMemoizedSerializedSize, expected_);
          }
          if (hasOrientation) {
            // Passes both the enum's number and the enum value itself.
            output.WriteEnum(2, field_names[14], (int) Orientation, Orientation);
          }
          if (hasAdjustControlByRadius) {
            output.WriteBool(3, field_names[1], AdjustControlByRadius);
          }

          if (hasIgnoreRfmEvents) {
            output.WriteBool(4, field_names[9], IgnoreRfmEvents);
          }
          if (hasMinAccelToUseRadarSpeed) {
            output.WriteFloat(5, field_names[12], MinAccelToUseRadarSpeed);
          }

          if (hasStartVrdSpeed) {
            output.WriteFloat(6, field_names[20], StartVrdSpeed);
          }

          if (hasStopVrdSpeed) {
            output.WriteFloat(7, field_names[23], StopVrdSpeed);
          }

          if (hasMinMotorRevPerSec) {
            output.WriteFloat(8, field_names[13], MinMotorRevPerSec);
          }

          if (hasPwmPerRps) {
            output.WriteFloat(9, field_names[18], PwmPerRps);
          }

          if (hasPwmMinDutyCycle) {
            output.WriteFloat(10, field_names[17], PwmMinDutyCycle);
          }

          if (hasPwmMaxDutyCycle) {
            output.WriteFloat(11, field_names[16], PwmMaxDutyCycle);
          }
          if (hasProportionalConstant) {
            output.WriteFloat(12, field_names[15], ProportionalConstant);
          }

          if (hasIntegralConstant) {
            output.WriteFloat(13, field_names[10], IntegralConstant);
          }

          if (hasDifferentialConstant) {
            output.WriteFloat(14, field_names[4], DifferentialConstant);
          }

          if (hasEarlyStartVelocity) {
            output.WriteFloat(15, field_names[7], EarlyStartVelocity);
          }

          if (hasEarlyStartMinActiveTime) {
            output.WriteFloat(16, field_names[6], EarlyStartMinActiveTime);
          }

          if (hasDisableEarlyStartVelMinTime) {
            output.WriteFloat(17, field_names[5], DisableEarlyStartVelMinTime);
          }

          if (hasAtSpeedAccelThreshold) {
            output.WriteFloat(18, field_names[2], AtSpeedAccelThreshold);
          }

          if (hasMaxStopVrdAccelSpeed) {
            output.WriteFloat(19, field_names[11], MaxStopVrdAccelSpeed);
          }

          if (hasSeedSpikeFiltering) {
            output.WriteFloat(20, field_names[19], SeedSpikeFiltering);
          }
          if (hasWaitForVelocityTime) {
            output.WriteFloat(21, field_names[25], WaitForVelocityTime);
          }

          if (hasVelocityOnlyStartTime) {
            output.WriteFloat(22, field_names[24], VelocityOnlyStartTime);
          }

          if (hasClutchActiveDutyCycle) {
            output.WriteFloat(23, field_names[3], ClutchActiveDutyCycle);
          }

          if (hasAccelIntegralThreshold) {
            // SInt32 zigzag-encodes the value, so the default 50 goes out as varint 100 and -1
            // goes out as 1. A negative value then takes one byte instead of ten.
            output.WriteSInt32(24, field_names[0], AccelIntegralThreshold);
          }

          if (hasStartupPwmBumpPct) {
            output.WriteFloat(25, field_names[21], StartupPwmBumpPct);
          }

          if (hasStartupPwmHoldPct) {
            // Field 36 comes after field 25, so the ascending order still holds.
            output.WriteFloat(36, field_names[22], StartupPwmHoldPct);
          }
          // Unknown fields kept from parsing are written after all known fields.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Returns the cached size once it has been computed; otherwise falls through to
        /// CalcSerializedSize.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
        
            return CalcSerializedSize();
          }
        }
      }
      #endregion
    }
    #endregion
  }
  #endregion
}
