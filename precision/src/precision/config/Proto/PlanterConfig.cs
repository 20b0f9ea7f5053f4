#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.config.Proto {
  #region Messages

  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types  {
      public sealed partial class RowFlow : pb::GeneratedMessage<RowFlow, RowFlow.Builder> {
        /// <summary>
        /// Marks the nested Types holder so the debugger steps over it as non-user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// The numeric values, not the names, are what gets encoded, so renumbering a member
          /// would change how existing encoded configurations decode.
          /// </summary>
          public enum ModuleOrientation {
            /// <summary>
            /// Zero is what a C# enum field holds before anything is assigned, so this member is
            /// the value an untouched orientation reads as.
            /// </summary>
            RFM_ORIENTATION_UNDEFINED = 0,
            /// <summary>
            /// Values 1 to 8 pair an up or down facing with left, right, front or rear; values 9 to
            /// 12 are vertical with a direction only.
            /// </summary>
            RFM_ORIENTATION_HORZ_UP_LEFT = 1,
            RFM_ORIENTATION_HORZ_UP_RIGHT = 2,
            RFM_ORIENTATION_HORZ_UP_FRONT = 3,
            RFM_ORIENTATION_HORZ_UP_REAR = 4,
            RFM_ORIENTATION_HORZ_DOWN_LEFT = 5,
            RFM_ORIENTATION_HORZ_DOWN_RIGHT = 6,
            RFM_ORIENTATION_HORZ_DOWN_FRONT = 7,
            RFM_ORIENTATION_HORZ_DOWN_REAR = 8,
            /// <summary>
            /// The vertical entries start right after the last horizontal one (8), so the whole
            /// enum covers 0 to 12 with no gaps.
            /// </summary>
            RFM_ORIENTATION_VERT_FRONT = 9,
            RFM_ORIENTATION_VERT_REAR = 10,
            RFM_ORIENTATION_VERT_LEFT = 11,
            RFM_ORIENTATION_VERT_RIGHT = 12,
          }
        }

        public sealed partial class Builder : pb::GeneratedBuilder<global::precision.config.Proto.PlanterConfig.Types.RowFlow, Builder> {

          /// <summary>
          /// The getter reads through to the message being built, so it reflects the latest Set or
          /// Clear on this builder. The setter routes through SetIgnoreRfmEvents so the presence
          /// flag is updated as well.
          /// </summary>
          public bool IgnoreRfmEvents {
            get { return result.IgnoreRfmEvents; }
            set { SetIgnoreRfmEvents(value); }
          }
          /// <summary>
          /// Marks the field present before storing the value, so even a value equal to the cleared
          /// default counts as set.
          /// </summary>
          public Builder SetIgnoreRfmEvents(bool value) {
            // Every mutator in this builder calls PrepareBuilder before touching result; keep that
            // order in any mutator added here.
            PrepareBuilder();
            result.hasIgnoreRfmEvents = true;
            result.ignoreRfmEvents_ = value;
            return this;
          }
          /// <summary>
          /// Clearing stores false and drops the presence flag, so the field reads as if it had
          /// never been set.
          /// </summary>
          public Builder ClearIgnoreRfmEvents() {
            PrepareBuilder();
            result.hasIgnoreRfmEvents = false;
            result.ignoreRfmEvents_ = false;
            return this;
          }
          
          /// <summary>
          /// Presence comes from the flag, not the value: after SetMinAccelToUseRadarSpeed(1.5F)
          /// this returns true, even though 1.5 is also the cleared value.
          /// </summary>
          public bool HasMinAccelToUseRadarSpeed {
            get { return result.hasMinAccelToUseRadarSpeed; }
          }
          /// <summary>
          /// Like the other value properties here, assigning through the setter is the same as
          /// calling the Set method, including marking the field present.
          /// </summary>
          public float MinAccelToUseRadarSpeed {
            get { return result.MinAccelToUseRadarSpeed; }
            set { SetMinAccelToUseRadarSpeed(value); }
          }
          public Builder SetMinAccelToUseRadarSpeed(float value) {
            PrepareBuilder();
            result.hasMinAccelToUseRadarSpeed = true;
            result.minAccelToUseRadarSpeed_ = value;
            return this;
          }
          public Builder ClearMinAccelToUseRadarSpeed() {
            PrepareBuilder();
            result.hasMinAccelToUseRadarSpeed = false;
            // 1.5F is the value this field falls back to when cleared; each Clear method below
            // likewise restores its own non-zero default rather than zero.
            result.minAccelToUseRadarSpeed_ = 1.5F;
            return this;
          }
          
          public bool HasStartVrdSpeed {
            get { return result.hasStartVrdSpeed; }
          }
          public float StartVrdSpeed {
            get { return result.StartVrdSpeed; }
            set { SetStartVrdSpeed(value); }
          }
          public Builder SetStartVrdSpeed(float value) {
            PrepareBuilder();
            result.hasStartVrdSpeed = true;
            result.startVrdSpeed_ = value;
            return this;
          }
          public Builder ClearStartVrdSpeed() {
            PrepareBuilder();
            result.hasStartVrdSpeed = false;
            // The cleared start speed of 1.1 sits above the cleared stop speed of 0.8; the setters
            // do not compare the two, so callers can store any pair.
            result.startVrdSpeed_ = 1.1F;
            return this;
          }
          
          public bool HasStopVrdSpeed {
            get { return result.hasStopVrdSpeed; }
          }
          public float StopVrdSpeed {
            get { return result.StopVrdSpeed; }
            set { SetStopVrdSpeed(value); }
          }
          public Builder SetStopVrdSpeed(float value) {
            PrepareBuilder();
            result.hasStopVrdSpeed = true;
            result.stopVrdSpeed_ = value;
            return this;
          }
          public Builder ClearStopVrdSpeed() {
            PrepareBuilder();
            result.hasStopVrdSpeed = false;
            // Restores 0.8 and marks the field absent.
            result.stopVrdSpeed_ = 0.8F;
            return this;
          }
          
          public bool HasMinMotorRevPerSec {
            get { return result.hasMinMotorRevPerSec; }
          }
          public float MinMotorRevPerSec {
            get { return result.MinMotorRevPerSec; }
            set { SetMinMotorRevPerSec(value); }
          }
          public Builder SetMinMotorRevPerSec(float value) {
            PrepareBuilder();
            result.hasMinMotorRevPerSec = true;
            result.minMotorRevPerSec_ = value;
            return this;
          }
          public Builder ClearMinMotorRevPerSec() {
            PrepareBuilder();
            result.hasMinMotorRevPerSec = false;
            // Cleared to 0.25; SetMinMotorRevPerSec stores any float as given, including zero or
            // negative values.
            result.minMotorRevPerSec_ = 0.25F;
            return this;
          }
          
          public bool HasPwmPerRps {
            get { return result.hasPwmPerRps; }
          }
          public float PwmPerRps {
            get { return result.PwmPerRps; }
            set { SetPwmPerRps(value); }
          }
          public Builder SetPwmPerRps(float value) {
            PrepareBuilder();
            result.hasPwmPerRps = true;
            result.pwmPerRps_ = value;
            return this;
          }
          public Builder ClearPwmPerRps() {
            PrepareBuilder();
            result.hasPwmPerRps = false;
            // Cleared to 8.5; no range is enforced when setting.
            result.pwmPerRps_ = 8.5F;
            return this;
          }
          
          public bool HasPwmMinDutyCycle {
            get { return result.hasPwmMinDutyCycle; }
          }
          public float PwmMinDutyCycle {
            get { return result.PwmMinDutyCycle; }
            set { SetPwmMinDutyCycle(value); }
          }
          public Builder SetPwmMinDutyCycle(float value) {
            PrepareBuilder();
            result.hasPwmMinDutyCycle = true;
            result.pwmMinDutyCycle_ = value;
            return this;
          }
          public Builder ClearPwmMinDutyCycle() {
            PrepareBuilder();
            result.hasPwmMinDutyCycle = false;
            // The duty-cycle limits clear to 15 (minimum) and 90 (maximum). Neither setter checks
            // the other, so a minimum above the maximum is stored as given.
            result.pwmMinDutyCycle_ = 15F;
            return this;
          }
          
          public bool HasPwmMaxDutyCycle {
            get { return result.hasPwmMaxDutyCycle; }
          }
          public float PwmMaxDutyCycle {
            get { return result.PwmMaxDutyCycle; }
            set { SetPwmMaxDutyCycle(value); }
          }
          public Builder SetPwmMaxDutyCycle(float value) {
            PrepareBuilder();
            result.hasPwmMaxDutyCycle = true;
            result.pwmMaxDutyCycle_ = value;
            return this;
          }
          public Builder ClearPwmMaxDutyCycle() {
            PrepareBuilder();
            result.hasPwmMaxDutyCycle = false;
            // Restores the 90 maximum; together with the 15 minimum this is the pair an untouched
            // builder carries.
            result.pwmMaxDutyCycle_ = 90F;
            return this;
          }
          
          public bool HasProportionalConstant {
            get { return result.hasProportionalConstant; }
          }
          public float ProportionalConstant {
            get { return result.ProportionalConstant; }
            set { SetProportionalConstant(value); }
          }
          public Builder SetProportionalConstant(float value) {
            PrepareBuilder();
            result.hasProportionalConstant = true;
            result.proportionalConstant_ = value;
            return this;
          }
          public Builder ClearProportionalConstant() {
            PrepareBuilder();
            result.hasProportionalConstant = false;
            // The three gain constants clear to 0.3, 0.1 and 0.075 in turn; each is set and
            // cleared on its own.
            result.proportionalConstant_ = 0.3F;
            return this;
          }
          
          public bool HasIntegralConstant {
            get { return result.hasIntegralConstant; }
          }
          public float IntegralConstant {
            get { return result.IntegralConstant; }
            set { SetIntegralConstant(value); }
          }
          public Builder SetIntegralConstant(float value) {
            PrepareBuilder();
            result.hasIntegralConstant = true;
            result.integralConstant_ = value;
            return this;
          }
          public Builder ClearIntegralConstant() {
            PrepareBuilder();
            result.hasIntegralConstant = false;
            // Restores the 0.1 default for the integral gain.
            result.integralConstant_ = 0.1F;
            return this;
          }
          
          public bool HasDifferentialConstant {
            get { return result.hasDifferentialConstant; }
          }
          public float DifferentialConstant {
            get { return result.DifferentialConstant; }
            set { SetDifferentialConstant(value); }
          }
          public Builder SetDifferentialConstant(float value) {
            PrepareBuilder();
            result.hasDifferentialConstant = true;
            result.differentialConstant_ = value;
            return this;
          }
          public Builder ClearDifferentialConstant() {
            PrepareBuilder();
            result.hasDifferentialConstant = false;
            // Restores the 0.075 default for the differential gain.
            result.differentialConstant_ = 0.075F;
            return this;
          }
          
          public bool HasEarlyStartVelocity {
            get { return result.hasEarlyStartVelocity; }
          }
          public float EarlyStartVelocity {
            get { return result.EarlyStartVelocity; }
            set { SetEarlyStartVelocity(value); }
          }
          public Builder SetEarlyStartVelocity(float value) {
            PrepareBuilder();
            result.hasEarlyStartVelocity = true;
            result.earlyStartVelocity_ = value;
            return this;
          }
          public Builder ClearEarlyStartVelocity() {
            PrepareBuilder();
            result.hasEarlyStartVelocity = false;
            // Cleared to 0.5.
            result.earlyStartVelocity_ = 0.5F;
            return this;
          }
          
          public bool HasEarlyStartMinActiveTime {
            get { return result.hasEarlyStartMinActiveTime; }
          }
          public float EarlyStartMinActiveTime {
            get { return result.EarlyStartMinActiveTime; }
            set { SetEarlyStartMinActiveTime(value); }
          }
          public Builder SetEarlyStartMinActiveTime(float value) {
            PrepareBuilder();
            result.hasEarlyStartMinActiveTime = true;
            result.earlyStartMinActiveTime_ = value;
            return this;
          }
          public Builder ClearEarlyStartMinActiveTime() {
            PrepareBuilder();
            result.hasEarlyStartMinActiveTime = false;
            // Cleared to 3.
            result.earlyStartMinActiveTime_ = 3F;
            return this;
          }
          
          public bool HasDisableEarlyStartVelMinTime {
            get { return result.hasDisableEarlyStartVelMinTime; }
          }
          public float DisableEarlyStartVelMinTime {
            get { return result.DisableEarlyStartVelMinTime; }
            set { SetDisableEarlyStartVelMinTime(value); }
          }
          public Builder SetDisableEarlyStartVelMinTime(float value) {
            PrepareBuilder();
            result.hasDisableEarlyStartVelMinTime = true;
            result.disableEarlyStartVelMinTime_ = value;
            return this;
          }
          public Builder ClearDisableEarlyStartVelMinTime() {
            PrepareBuilder();
            result.hasDisableEarlyStartVelMinTime = false;
            // Cleared to 1.
            result.disableEarlyStartVelMinTime_ = 1F;
            return this;
          }
          
          public bool HasAtSpeedAccelThreshold {
            get { return result.hasAtSpeedAccelThreshold; }
          }
          public float AtSpeedAccelThreshold {
            get { return result.AtSpeedAccelThreshold; }
            set { SetAtSpeedAccelThreshold(value); }
          }
          public Builder SetAtSpeedAccelThreshold(float value) {
            PrepareBuilder();
            result.hasAtSpeedAccelThreshold = true;
            result.atSpeedAccelThreshold_ = value;
            return this;
          }
          public Builder ClearAtSpeedAccelThreshold() {
            PrepareBuilder();
            result.hasAtSpeedAccelThreshold = false;
            // Cleared to 1.5, the same default as MinAccelToUseRadarSpeed; the two remain separate
            // fields with separate presence flags.
            result.atSpeedAccelThreshold_ = 1.5F;
            return this;
          }
          
          public bool HasMaxStopVrdAccelSpeed {
            get { return result.hasMaxStopVrdAccelSpeed; }
          }
          public float MaxStopVrdAccelSpeed {
            get { return result.MaxStopVrdAccelSpeed; }
            set { SetMaxStopVrdAccelSpeed(value); }
          }
          public Builder SetMaxStopVrdAccelSpeed(float value) {
            PrepareBuilder();
            result.hasMaxStopVrdAccelSpeed = true;
            result.maxStopVrdAccelSpeed_ = value;
            return this;
          }
          public Builder ClearMaxStopVrdAccelSpeed() {
            PrepareBuilder();
            result.hasMaxStopVrdAccelSpeed = false;
            // Cleared to 4.5.
            result.maxStopVrdAccelSpeed_ = 4.5F;
            return this;
          }
          
          public bool HasSeedSpikeFiltering {
            get { return result.hasSeedSpikeFiltering; }
          }
          public float SeedSpikeFiltering {
            get { return result.SeedSpikeFiltering; }
            set { SetSeedSpikeFiltering(value); }
          }
          public Builder SetSeedSpikeFiltering(float value) {
            PrepareBuilder();
            result.hasSeedSpikeFiltering = true;
            result.seedSpikeFiltering_ = value;
            return this;
          }
          public Builder ClearSeedSpikeFiltering() {
            PrepareBuilder();
            result.hasSeedSpikeFiltering = false;
            // Cleared to 5.
            result.seedSpikeFiltering_ = 5F;
            return this;
          }
          
          public bool HasWaitForVelocityTime {
            get { return result.hasWaitForVelocityTime; }
          }
          public float WaitForVelocityTime {
            get { return result.WaitForVelocityTime; }
            set { SetWaitForVelocityTime(value); }
          }
          public Builder SetWaitForVelocityTime(float value) {
            PrepareBuilder();
            result.hasWaitForVelocityTime = true;
            result.waitForVelocityTime_ = value;
            return this;
          }
          public Builder ClearWaitForVelocityTime() {
            PrepareBuilder();
            result.hasWaitForVelocityTime = false;
            // Cleared to 4.
            result.waitForVelocityTime_ = 4F;
            return this;
          }
          
          public bool HasVelocityOnlyStartTime {
            get { return result.hasVelocityOnlyStartTime; }
          }
          public float VelocityOnlyStartTime {
            get { return result.VelocityOnlyStartTime; }
            set { SetVelocityOnlyStartTime(value); }
          }
          public Builder SetVelocityOnlyStartTime(float value) {
            PrepareBuilder();
            result.hasVelocityOnlyStartTime = true;
            result.velocityOnlyStartTime_ = value;
            return this;
          }
          public Builder ClearVelocityOnlyStartTime() {
            PrepareBuilder();
            result.hasVelocityOnlyStartTime = false;
            // Cleared to 2.
            result.velocityOnlyStartTime_ = 2F;
            return this;
          }
          
          public bool HasClutchActiveDutyCycle {
            get { return result.hasClutchActiveDutyCycle; }
          }
          public float ClutchActiveDutyCycle {
            get { return result.ClutchActiveDutyCycle; }
            set { SetClutchActiveDutyCycle(value); }
          }
          public Builder SetClutchActiveDutyCycle(float value) {
            PrepareBuilder();
            result.hasClutchActiveDutyCycle = true;
            result.clutchActiveDutyCycle_ = value;
            return this;
          }
          public Builder ClearClutchActiveDutyCycle() {
            PrepareBuilder();
            result.hasClutchActiveDutyCycle = false;
            // Cleared to 100, the top of the range if duty cycles are percentages like the 15 and
            // 90 limits above; the setter does not enforce that range.
            result.clutchActiveDutyCycle_ = 100F;
            return this;
          }
          
          public bool HasAccelIntegralThreshold {
            get { return result.hasAccelIntegralThreshold; }
          }
          /// <summary>
          /// Unlike its neighbours this field is an int, so the property, setter and Clear all work
          /// in whole numbers.
          /// </summary>
          public int AccelIntegralThreshold {
            get { return result.AccelIntegralThreshold; }
            set { SetAccelIntegralThreshold(value); }
          }
          public Builder SetAccelIntegralThreshold(int value) {
            PrepareBuilder();
            result.hasAccelIntegralThreshold = true;
            result.accelIntegralThreshold_ = value;
            return this;
          }
          public Builder ClearAccelIntegralThreshold() {
            PrepareBuilder();
            result.hasAccelIntegralThreshold = false;
            // Cleared to 50.
            result.accelIntegralThreshold_ = 50;
            return this;
          }
          
          public bool HasStartupPwmBumpPct {
            get { return result.hasStartupPwmBumpPct; }
          }
          public float StartupPwmBumpPct {
            get { return result.StartupPwmBumpPct; }
            set { SetStartupPwmBumpPct(value); }
          }
          public Builder SetStartupPwmBumpPct(float value) {
            PrepareBuilder();
            result.hasStartupPwmBumpPct = true;
            result.startupPwmBumpPct_ = value;
            return this;
          }
          public Builder ClearStartupPwmBumpPct() {
            PrepareBuilder();
            result.hasStartupPwmBumpPct = false;
            // Both startup PWM percentages clear to 40 and are set independently.
            result.startupPwmBumpPct_ = 40F;
            return this;
          }
          
          public bool HasStartupPwmHoldPct {
            get { return result.hasStartupPwmHoldPct; }
          }
          public float StartupPwmHoldPct {
            get { return result.StartupPwmHoldPct; }
            set { SetStartupPwmHoldPct(value); }
          }
          public Builder SetStartupPwmHoldPct(float value) {
            PrepareBuilder();
            result.hasStartupPwmHoldPct = true;
            result.startupPwmHoldPct_ = value;
            return this;
          }
          public Builder ClearStartupPwmHoldPct() {
            PrepareBuilder();
            result.hasStartupPwmHoldPct = false;
            // Restores the 40 default for the hold percentage.
            result.startupPwmHoldPct_ = 40F;
            return this;
          }
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class VDrive : pb::GeneratedMessage<VDrive, VDrive.Builder> {
        /// <summary>
        /// Shared instance with every field unset. MakeReadOnly is applied once, when the type is
        /// initialized, and DefaultInstance returns this same object.
        /// </summary>
        private static readonly VDrive defaultInstance = new VDrive().MakeReadOnly();
        /// <summary>
        /// Names are sorted alphabetically, not by field number, and WriteTo picks each name by its
        /// index here; for example, field 2 uses index 7, startSeedingOffsetOld.
        /// </summary>
        private static readonly string[] _vDriveFieldNames = new string[] { "autoUnjamEnabled", "blowercontrolMode", "flowreducerMode", "flowreducerOffset", "quickStartDelay", "sectionBasedVrEnabled", "startSeedingOffset", "startSeedingOffsetOld", "stopSeedingOffset", "stopSeedingOffsetOld", "swathOutputMode" };
        /// <summary>
        /// Tags line up with the alphabetical names. Each is the field number shifted left three
        /// bits plus the wire type: autoUnjamEnabled is 1&lt;&lt;3|0 = 8, and startSeedingOffset, a
        /// float, is 10&lt;&lt;3|5 = 85.
        /// </summary>
        private static readonly uint[] _vDriveFieldTags = new uint[] { 8, 72, 40, 48, 64, 56, 85, 16, 93, 24, 32 };

        /// <summary>
        /// These field numbers are the identity each field has in encoded data and appear again in
        /// WriteTo and CalcSerializedSize; changing one breaks decoding of data already written.
        /// </summary>
        public const int AutoUnjamEnabledFieldNumber = 1;
        private bool hasAutoUnjamEnabled;
        /// <summary>
        /// Starts as true, so an unset VDrive reports AutoUnjamEnabled as true while
        /// HasAutoUnjamEnabled is false.
        /// </summary>
        private bool autoUnjamEnabled_ = true;

        public const int StartSeedingOffsetOldFieldNumber = 2;
        private bool hasStartSeedingOffsetOld;
        /// <summary>
        /// Written as sint32, whose zigzag encoding keeps small negatives short: -3 maps to 5 and
        /// takes one byte plus the one-byte tag.
        /// </summary>
        private int startSeedingOffsetOld_;

        public const int StopSeedingOffsetOldFieldNumber = 3;
        private bool hasStopSeedingOffsetOld;
        private int stopSeedingOffsetOld_;

        public const int SwathOutputModeFieldNumber = 4;
        private bool hasSwathOutputMode;
        /// <summary>
        /// Enum fields with no explicit initializer start at their zero member until a value is
        /// set.
        /// </summary>
        private global::precision.config.Proto.PlanterConfig.Types.VDrive.Types.SwathOutputMode swathOutputMode_;

        public const int FlowreducerModeFieldNumber = 5;
        private bool hasFlowreducerMode;
        private global::precision.config.Proto.PlanterConfig.Types.VDrive.Types.FlowReducerMode flowreducerMode_;

        public const int FlowreducerOffsetFieldNumber = 6;
        private bool hasFlowreducerOffset;
        private int flowreducerOffset_;

        public const int SectionBasedVrEnabledFieldNumber = 7;
        private bool hasSectionBasedVrEnabled;
        private bool sectionBasedVrEnabled_;

        public const int QuickStartDelayFieldNumber = 8;
        private bool hasQuickStartDelay;
        /// <summary>
        /// Starts as 2 while unset; written as uint32, so it is never negative.
        /// </summary>
        private uint quickStartDelay_ = 2;
        
        public const int BlowercontrolModeFieldNumber = 9;
        private bool hasBlowercontrolMode;
        private global::precision.config.Proto.PlanterConfig.Types.VDrive.Types.BlowerControlMode blowercontrolMode_;

        public const int StartSeedingOffsetFieldNumber = 10;
        private bool hasStartSeedingOffset;
        /// <summary>
        /// The float offsets use fields 10 and 11, apart from the integer offsets in fields 2 and
        /// 3. Both pairs can be present at once, and each field is written on its own presence
        /// flag.
        /// </summary>
        private float startSeedingOffset_;

        public const int StopSeedingOffsetFieldNumber = 11;
        private bool hasStopSeedingOffset;
        private float stopSeedingOffset_;

        /// <summary>
        /// -1 means the size has not been computed; any other value is returned as is. VDrive
        /// exposes no setters, so a cached size stays valid for the life of the instance.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Private, so instances come from the default instance or from the parse path below.
        /// </summary>
        private VDrive() { }
        
        /// <summary>
        /// Every unset field of this instance reads its initial default: true for AutoUnjamEnabled,
        /// 2 for QuickStartDelay and zero for the rest.
        /// </summary>
        public static VDrive DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override VDrive DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override VDrive ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// The descriptor and the accessor table are static fields of the outer PlanterConfig class
        /// and back reflection-style field access.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VDrive__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<VDrive, VDrive.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_VDrive__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Each Has property returns the presence flag, letting callers tell an explicit value from
        /// the default that the matching getter would return anyway.
        /// </summary>
        public bool HasAutoUnjamEnabled {
          get { return hasAutoUnjamEnabled; }
        }
        public bool AutoUnjamEnabled {
          get { return autoUnjamEnabled_; }
        }
        
        public bool HasStartSeedingOffsetOld {
          get { return hasStartSeedingOffsetOld; }
        }
        public int StartSeedingOffsetOld {
          get { return startSeedingOffsetOld_; }
        }
        
        public bool HasStopSeedingOffsetOld {
          get { return hasStopSeedingOffsetOld; }
        }
        public int StopSeedingOffsetOld {
          get { return stopSeedingOffsetOld_; }
        }
        
        public bool HasSwathOutputMode {
          get { return hasSwathOutputMode; }
        }
        public global::precision.config.Proto.PlanterConfig.Types.VDrive.Types.SwathOutputMode SwathOutputMode {
          get { return swathOutputMode_; }
        }
        
        public bool HasFlowreducerMode {
          get { return hasFlowreducerMode; }
        }
        public global::precision.config.Proto.PlanterConfig.Types.VDrive.Types.FlowReducerMode FlowreducerMode {
          get { return flowreducerMode_; }
        }
        
        public bool HasFlowreducerOffset {
          get { return hasFlowreducerOffset; }
        }
        public int FlowreducerOffset {
          get { return flowreducerOffset_; }
        }
        
        public bool HasSectionBasedVrEnabled {
          get { return hasSectionBasedVrEnabled; }
        }
        public bool SectionBasedVrEnabled {
          get { return sectionBasedVrEnabled_; }
        }
        
        public bool HasQuickStartDelay {
          get { return hasQuickStartDelay; }
        }
        /// <summary>
        /// Marked not CLS-compliant because it exposes uint.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint QuickStartDelay {
          get { return quickStartDelay_; }
        }
        
        public bool HasBlowercontrolMode {
          get { return hasBlowercontrolMode; }
        }
        public global::precision.config.Proto.PlanterConfig.Types.VDrive.Types.BlowerControlMode BlowercontrolMode {
          get { return blowercontrolMode_; }
        }
        
        public bool HasStartSeedingOffset {
          get { return hasStartSeedingOffset; }
        }
        public float StartSeedingOffset {
          get { return startSeedingOffset_; }
        }
        
        public bool HasStopSeedingOffset {
          get { return hasStopSeedingOffset; }
        }
        public float StopSeedingOffset {
          get { return stopSeedingOffset_; }
        }
        
        /// <summary>
        /// Reports every instance as initialized, whichever fields are set.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes the fields in field-number order, each only when its presence flag is set, using
        /// the matching alphabetical name from field_names; unset fields add no bytes.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Fills the size cache before any bytes are written.
          CalcSerializedSize();
          string[] field_names = _vDriveFieldNames;
          if (hasAutoUnjamEnabled) {
            output.WriteBool(1, field_names[0], AutoUnjamEnabled);
          }
          if (hasStartSeedingOffsetOld) {
            output.WriteSInt32(2, field_names[7], StartSeedingOffsetOld);
          }
          if (hasStopSeedingOffsetOld) {
            output.WriteSInt32(3, field_names[9], StopSeedingOffsetOld);
          }
          if (hasSwathOutputMode) {
            // Enums are passed both as their integer wire value and as the enum value itself.
            output.WriteEnum(4, field_names[10], (int) SwathOutputMode, SwathOutputMode);
          }
          if (hasFlowreducerMode) {
            output.WriteEnum(5, field_names[2], (int) FlowreducerMode, FlowreducerMode);
          }
          if (hasFlowreducerOffset) {
            output.WriteSInt32(6, field_names[3], FlowreducerOffset);
          }
          if (hasSectionBasedVrEnabled) {
            output.WriteBool(7, field_names[5], SectionBasedVrEnabled);
          }
          if (hasQuickStartDelay) {
            output.WriteUInt32(8, field_names[4], QuickStartDelay);
          }
          if (hasBlowercontrolMode) {
            output.WriteEnum(9, field_names[1], (int) BlowercontrolMode, BlowercontrolMode);
          }
          if (hasStartSeedingOffset) {
            // Floats are written as four fixed bytes whatever their value, unlike the
            // varint-encoded fields above.
            output.WriteFloat(10, field_names[6], StartSeedingOffset);
          }
          if (hasStopSeedingOffset) {
            output.WriteFloat(11, field_names[8], StopSeedingOffset);
          }
          // Unknown fields kept from parsing come after the known ones, so they survive a parse
          // and re-write.
          UnknownFields.WriteTo(output);
        }
        /// <summary>
        /// Returns the cached size when one is present; otherwise it computes and caches the size
        /// through CalcSerializedSize.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Adds up sizes for exactly the fields WriteTo emits, so the two methods must change
        /// together. For example, AutoUnjamEnabled alone gives 2 (one-byte tag plus one-byte bool);
        /// adding StartSeedingOffset adds 5 (tag plus four float bytes), for 7.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          // A second caller after the first computation gets the stored total without walking the
          // fields again.
          if (size != -1) return size;
          
          size = 0;
          if (hasAutoUnjamEnabled) {
            size += pb::CodedOutputStream.ComputeBoolSize(1, AutoUnjamEnabled);
          }
          if (hasStartSeedingOffsetOld) {
            size += pb::CodedOutputStream.ComputeSInt32Size(2, StartSeedingOffsetOld);
          }
          if (hasStopSeedingOffsetOld) {
            size += pb::CodedOutputStream.ComputeSInt32Size(3, StopSeedingOffsetOld);
          }
          if (hasSwathOutputMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(4, (int) SwathOutputMode);
          }
          if (hasFlowreducerMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(5, (int) FlowreducerMode);
          }
          if (hasFlowreducerOffset) {
            size += pb::CodedOutputStream.ComputeSInt32Size(6, FlowreducerOffset);
          }
          if (hasSectionBasedVrEnabled) {
            size += pb::CodedOutputStream.ComputeBoolSize(7, SectionBasedVrEnabled);
          }
          if (hasQuickStartDelay) {
            // uint32 uses a plain varint, so the default 2 takes one byte plus the tag.
            size += pb::CodedOutputStream.ComputeUInt32Size(8, QuickStartDelay);
          }
          if (hasBlowercontrolMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(9, (int) BlowercontrolMode);
          }
          if (hasStartSeedingOffset) {
            size += pb::CodedOutputStream.ComputeFloatSize(10, StartSeedingOffset);
          }
          if (hasStopSeedingOffset) {
            size += pb::CodedOutputStream.ComputeFloatSize(11, StopSeedingOffset);
          }
          // Unknown fields count too, matching their write at the end of WriteTo.
          size += UnknownFields.SerializedSize;
          // Stored once, so later SerializedSize reads and WriteTo calls skip recomputation.
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Parses by merging the bytes into a fresh builder and building the result. The cast turns
        /// MergeFrom's return value back into this Builder so BuildParsed can be called.
        /// </summary>
        public static VDrive ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        /// <summary>
        /// Same path, with a registry passed to MergeFrom for resolving extensions.
        /// </summary>
        public static VDrive ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Byte-array overload of the same parse path.
        /// </summary>
        public static VDrive ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
      }
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
