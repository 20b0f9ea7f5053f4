/*
 * Provides two parts of a protocol buffers configuration model. The first is the mutating side of
 * a weight-management builder: each value has a has-flag, a getter, a setter and a clearer, and
 * all of them read or write one private message instance. The second is the read-only
 * PlanterControl message: it holds twelve optional vacuum and pressure settings, writes only the
 * ones whose has-flag is set, caches its encoded byte size, and builds instances from bytes
 * through ParseFrom. Every builder mutator calls PrepareBuilder before it touches the stored
 * message.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace precision.config {

  #region Messages
  public sealed partial class PlanterConfig : pb::GeneratedMessage<PlanterConfig, PlanterConfig.Builder> {
    public static partial class Types {
      public sealed partial class WeightManagement : pb::GeneratedMessage<WeightManagement, WeightManagement.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<WeightManagement, Builder> {
          /// <summary>
          /// The message instance that every property and Set/Clear method below reads or writes.
          /// Each value lives in this object's own field and has-flag, not in the builder.
          /// </summary>
          private WeightManagement result;
          /// <summary>
          /// Stores the value and marks it present, even when the value equals the default, so a
          /// later write includes it. Any float is accepted, including negatives and NaN. Returns
          /// this builder so calls can be chained.
          /// </summary>
          public Builder SetLeftWingForceCalOffset(float value) {
            PrepareBuilder();
            result.hasLeftWingForceCalOffset = true;
            result.leftWingForceCalOffset_ = value;
            return this;
          }
          /// <summary>
          /// Reverses a Set. The has-flag goes false and the field returns to 0F, so the result is
          /// the same as never setting it. Each Clear method below follows this pattern, and only
          /// the restored default differs.
          /// </summary>
          public Builder ClearLeftWingForceCalOffset() {
            PrepareBuilder();
            result.hasLeftWingForceCalOffset = false;
            result.leftWingForceCalOffset_ = 0F;
            return this;
          }

          /// <summary>
          /// Reads the flag on the held message. It is true after any Set call or property
          /// assignment and false after a Clear.
          /// </summary>
          public bool HasLeftCenterForceCalOffset {
            get { return result.hasLeftCenterForceCalOffset; }
          }
          /// <summary>
          /// Assigning to this property goes through SetLeftCenterForceCalOffset, so it also raises
          /// the has-flag. Reading goes through the held message's public getter rather than the
          /// raw field.
          /// </summary>
          public float LeftCenterForceCalOffset {
            get { return result.LeftCenterForceCalOffset; }
            set { SetLeftCenterForceCalOffset(value); }
          }
          public Builder SetLeftCenterForceCalOffset(float value) {
            PrepareBuilder();
            result.hasLeftCenterForceCalOffset = true;
            result.leftCenterForceCalOffset_ = value;
            return this;
          }
          public Builder ClearLeftCenterForceCalOffset() {
            PrepareBuilder();
            result.hasLeftCenterForceCalOffset = false;
            result.leftCenterForceCalOffset_ = 0F;
            return this;
          }

          public bool HasRightCenterForceCalOffset {
            get { return result.hasRightCenterForceCalOffset; }
          }
          public float RightCenterForceCalOffset {
            get { return result.RightCenterForceCalOffset; }
            set { SetRightCenterForceCalOffset(value); }
          }
          public Builder SetRightCenterForceCalOffset(float value) {
            PrepareBuilder();
            result.hasRightCenterForceCalOffset = true;
            result.rightCenterForceCalOffset_ = value;
            return this;
          }
          public Builder ClearRightCenterForceCalOffset() {
            PrepareBuilder();
            result.hasRightCenterForceCalOffset = false;
            result.rightCenterForceCalOffset_ = 0F;
            return this;
          }

          public bool HasRightWingForceCalOffset {
            get { return result.hasRightWingForceCalOffset; }
          }
          public float RightWingForceCalOffset {
            get { return result.RightWingForceCalOffset; }
            set { SetRightWingForceCalOffset(value); }
          }
          public Builder SetRightWingForceCalOffset(float value) {
            PrepareBuilder();
            result.hasRightWingForceCalOffset = true;
            result.rightWingForceCalOffset_ = value;
            return this;
          }
          public Builder ClearRightWingForceCalOffset() {
            PrepareBuilder();
            result.hasRightWingForceCalOffset = false;
            result.rightWingForceCalOffset_ = 0F;
            return this;
          }

          public bool HasLeftWingForceCalGain {
            get { return result.hasLeftWingForceCalGain; }
          }
          public float LeftWingForceCalGain {
            get { return result.LeftWingForceCalGain; }
            set { SetLeftWingForceCalGain(value); }
          }
          public Builder SetLeftWingForceCalGain(float value) {
            PrepareBuilder();
            result.hasLeftWingForceCalGain = true;
            result.leftWingForceCalGain_ = value;
            return this;
          }
          /// <summary>
          /// The gain fields reset to 1F rather than 0F. After ClearLeftWingForceCalGain,
          /// HasLeftWingForceCalGain is false and the stored value is 1.
          /// </summary>
          public Builder ClearLeftWingForceCalGain() {
            PrepareBuilder();
            result.hasLeftWingForceCalGain = false;
            result.leftWingForceCalGain_ = 1F;
            return this;
          }

          public bool HasLeftCenterForceCalGain {
            get { return result.hasLeftCenterForceCalGain; }
          }
          public float LeftCenterForceCalGain {
            get { return result.LeftCenterForceCalGain; }
            set { SetLeftCenterForceCalGain(value); }
          }
          public Builder SetLeftCenterForceCalGain(float value) {
            PrepareBuilder();
            result.hasLeftCenterForceCalGain = true;
            result.leftCenterForceCalGain_ = value;
            return this;
          }
          public Builder ClearLeftCenterForceCalGain() {
            PrepareBuilder();
            result.hasLeftCenterForceCalGain = false;
            result.leftCenterForceCalGain_ = 1F;
            return this;
          }

          public bool HasRightCenterForceCalGain {
            get { return result.hasRightCenterForceCalGain; }
          }
          public float RightCenterForceCalGain {
            get { return result.RightCenterForceCalGain; }
            set { SetRightCenterForceCalGain(value); }
          }
          public Builder SetRightCenterForceCalGain(float value) {
            PrepareBuilder();
            result.hasRightCenterForceCalGain = true;
            result.rightCenterForceCalGain_ = value;
            return this;
          }
          public Builder ClearRightCenterForceCalGain() {
            PrepareBuilder();
            result.hasRightCenterForceCalGain = false;
            result.rightCenterForceCalGain_ = 1F;
            return this;
          }

          public bool HasRightWingForceCalGain {
            get { return result.hasRightWingForceCalGain; }
          }
          public float RightWingForceCalGain {
            get { return result.RightWingForceCalGain; }
            set { SetRightWingForceCalGain(value); }
          }
          public Builder SetRightWingForceCalGain(float value) {
            PrepareBuilder();
            result.hasRightWingForceCalGain = true;
            result.rightWingForceCalGain_ = value;
            return this;
          }
          public Builder ClearRightWingForceCalGain() {
            PrepareBuilder();
            result.hasRightWingForceCalGain = false;
            result.rightWingForceCalGain_ = 1F;
            return this;
          }

          public bool HasHitchCylRodDiameter {
            get { return result.hasHitchCylRodDiameter; }
          }
          public float HitchCylRodDiameter {
            get { return result.HitchCylRodDiameter; }
            set { SetHitchCylRodDiameter(value); }
          }
          public Builder SetHitchCylRodDiameter(float value) {
            PrepareBuilder();
            result.hasHitchCylRodDiameter = true;
            result.hitchCylRodDiameter_ = value;
            return this;
          }
          /// <summary>
          /// Resets the hitch rod diameter to 1.75F, not zero. The hitch and wing cylinder sizes
          /// each restore their own non-zero default.
          /// </summary>
          public Builder ClearHitchCylRodDiameter() {
            PrepareBuilder();
            result.hasHitchCylRodDiameter = false;
            result.hitchCylRodDiameter_ = 1.75F;
            return this;
          }

          public bool HasHitchCylHeadDiameter {
            get { return result.hasHitchCylHeadDiameter; }
          }
          public float HitchCylHeadDiameter {
            get { return result.HitchCylHeadDiameter; }
            set { SetHitchCylHeadDiameter(value); }
          }
          public Builder SetHitchCylHeadDiameter(float value) {
            PrepareBuilder();
            result.hasHitchCylHeadDiameter = true;
            result.hitchCylHeadDiameter_ = value;
            return this;
          }
          /// <summary>
          /// The head diameter default of 4F differs from the rod default of 1.75F restored just
          /// above.
          /// </summary>
          public Builder ClearHitchCylHeadDiameter() {
            PrepareBuilder();
            result.hasHitchCylHeadDiameter = false;
            result.hitchCylHeadDiameter_ = 4F;
            return this;
          }

          public bool HasHitchMechAdv {
            get { return result.hasHitchMechAdv; }
          }
          public float HitchMechAdv {
            get { return result.HitchMechAdv; }
            set { SetHitchMechAdv(value); }
          }
          public Builder SetHitchMechAdv(float value) {
            PrepareBuilder();
            result.hasHitchMechAdv = true;
            result.hitchMechAdv_ = value;
            return this;
          }
          /// <summary>
          /// The hitch mechanical advantage resets to 4F, while the wing counterpart further down
          /// resets to 10.1F.
          /// </summary>
          public Builder ClearHitchMechAdv() {
            PrepareBuilder();
            result.hasHitchMechAdv = false;
            result.hitchMechAdv_ = 4F;
            return this;
          }

          public bool HasHitchMaxDownPressure {
            get { return result.hasHitchMaxDownPressure; }
          }
          public float HitchMaxDownPressure {
            get { return result.HitchMaxDownPressure; }
            set { SetHitchMaxDownPressure(value); }
          }
          public Builder SetHitchMaxDownPressure(float value) {
            PrepareBuilder();
            result.hasHitchMaxDownPressure = true;
            result.hitchMaxDownPressure_ = value;
            return this;
          }
          /// <summary>
          /// Both hitch pressure limits reset to 3000F. Setting one of them leaves the other
          /// untouched.
          /// </summary>
          public Builder ClearHitchMaxDownPressure() {
            PrepareBuilder();
            result.hasHitchMaxDownPressure = false;
            result.hitchMaxDownPressure_ = 3000F;
            return this;
          }

          public bool HasHitchMaxLiftPressure {
            get { return result.hasHitchMaxLiftPressure; }
          }
          public float HitchMaxLiftPressure {
            get { return result.HitchMaxLiftPressure; }
            set { SetHitchMaxLiftPressure(value); }
          }
          public Builder SetHitchMaxLiftPressure(float value) {
            PrepareBuilder();
            result.hasHitchMaxLiftPressure = true;
            result.hitchMaxLiftPressure_ = value;
            return this;
          }
          public Builder ClearHitchMaxLiftPressure() {
            PrepareBuilder();
            result.hasHitchMaxLiftPressure = false;
            result.hitchMaxLiftPressure_ = 3000F;
            return this;
          }

          public bool HasWingCylRodDiameter {
            get { return result.hasWingCylRodDiameter; }
          }
          public float WingCylRodDiameter {
            get { return result.WingCylRodDiameter; }
            set { SetWingCylRodDiameter(value); }
          }
          public Builder SetWingCylRodDiameter(float value) {
            PrepareBuilder();
            result.hasWingCylRodDiameter = true;
            result.wingCylRodDiameter_ = value;
            return this;
          }
          /// <summary>
          /// The wing rod diameter resets to 1.5F, which differs from the 1.75F hitch default.
          /// </summary>
          public Builder ClearWingCylRodDiameter() {
            PrepareBuilder();
            result.hasWingCylRodDiameter = false;
            result.wingCylRodDiameter_ = 1.5F;
            return this;
          }

          public bool HasWingCylHeadDiameter {
            get { return result.hasWingCylHeadDiameter; }
          }
          public float WingCylHeadDiameter {
            get { return result.WingCylHeadDiameter; }
            set { SetWingCylHeadDiameter(value); }
          }
          public Builder SetWingCylHeadDiameter(float value) {
            PrepareBuilder();
            result.hasWingCylHeadDiameter = true;
            result.wingCylHeadDiameter_ = value;
            return this;
          }
          public Builder ClearWingCylHeadDiameter() {
            PrepareBuilder();
            result.hasWingCylHeadDiameter = false;
            result.wingCylHeadDiameter_ = 4F;
            return this;
          }

          public bool HasWingMechAdv {
            get { return result.hasWingMechAdv; }
          }
          public float WingMechAdv {
            get { return result.WingMechAdv; }
            set { SetWingMechAdv(value); }
          }
          public Builder SetWingMechAdv(float value) {
            PrepareBuilder();
            result.hasWingMechAdv = true;
            result.wingMechAdv_ = value;
            return this;
          }
          /// <summary>
          /// The wing mechanical advantage resets to 10.1F. The hitch value resets to 4F.
          /// </summary>
          public Builder ClearWingMechAdv() {
            PrepareBuilder();
            result.hasWingMechAdv = false;
            result.wingMechAdv_ = 10.1F;
            return this;
          }

          public bool HasWingMaxDownPressure {
            get { return result.hasWingMaxDownPressure; }
          }
          public float WingMaxDownPressure {
            get { return result.WingMaxDownPressure; }
            set { SetWingMaxDownPressure(value); }
          }
          public Builder SetWingMaxDownPressure(float value) {
            PrepareBuilder();
            result.hasWingMaxDownPressure = true;
            result.wingMaxDownPressure_ = value;
            return this;
          }
          public Builder ClearWingMaxDownPressure() {
            PrepareBuilder();
            result.hasWingMaxDownPressure = false;
            result.wingMaxDownPressure_ = 3000F;
            return this;
          }

          public bool HasWingMaxLiftPressure {
            get { return result.hasWingMaxLiftPressure; }
          }
          public float WingMaxLiftPressure {
            get { return result.WingMaxLiftPressure; }
            set { SetWingMaxLiftPressure(value); }
          }
          public Builder SetWingMaxLiftPressure(float value) {
            PrepareBuilder();
            result.hasWingMaxLiftPressure = true;
            result.wingMaxLiftPressure_ = value;
            return this;
          }
          public Builder ClearWingMaxLiftPressure() {
            PrepareBuilder();
            result.hasWingMaxLiftPressure = false;
            result.wingMaxLiftPressure_ = 3000F;
            return this;
          }

          public bool HasWingPercentTarget {
            get { return result.hasWingPercentTarget; }
          }
          /// <summary>
          /// The attribute is needed because uint is not a CLS-compliant type. The marking lets
          /// CLS-checked assemblies expose this member without a warning.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint WingPercentTarget {
            get { return result.WingPercentTarget; }
            set { SetWingPercentTarget(value); }
          }
          /// <summary>
          /// Any uint from 0 to 4294967295 is stored as-is. No clamp to a percentage range happens
          /// here.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetWingPercentTarget(uint value) {
            PrepareBuilder();
            result.hasWingPercentTarget = true;
            result.wingPercentTarget_ = value;
            return this;
          }
          /// <summary>
          /// Restores 50 with the has-flag false. A cleared builder therefore still reports
          /// WingPercentTarget as 50.
          /// </summary>
          public Builder ClearWingPercentTarget() {
            PrepareBuilder();
            result.hasWingPercentTarget = false;
            result.wingPercentTarget_ = 50;
            return this;
          }

          public bool HasLeftWingCylManualCommand {
            get { return result.hasLeftWingCylManualCommand; }
          }
          public float LeftWingCylManualCommand {
            get { return result.LeftWingCylManualCommand; }
            set { SetLeftWingCylManualCommand(value); }
          }
          public Builder SetLeftWingCylManualCommand(float value) {
            PrepareBuilder();
            result.hasLeftWingCylManualCommand = true;
            result.leftWingCylManualCommand_ = value;
            return this;
          }
          /// <summary>
          /// The manual command values clear back to 0F, like the offsets.
          /// </summary>
          public Builder ClearLeftWingCylManualCommand() {
            PrepareBuilder();
            result.hasLeftWingCylManualCommand = false;
            result.leftWingCylManualCommand_ = 0F;
            return this;
          }

          public bool HasRightWingCylManualCommand {
            get { return result.hasRightWingCylManualCommand; }
          }
          public float RightWingCylManualCommand {
            get { return result.RightWingCylManualCommand; }
            set { SetRightWingCylManualCommand(value); }
          }
          public Builder SetRightWingCylManualCommand(float value) {
            PrepareBuilder();
            result.hasRightWingCylManualCommand = true;
            result.rightWingCylManualCommand_ = value;
            return this;
          }
          public Builder ClearRightWingCylManualCommand() {
            PrepareBuilder();
            result.hasRightWingCylManualCommand = false;
            result.rightWingCylManualCommand_ = 0F;
            return this;
          }

          public bool HasHitchCylManualCommand {
            get { return result.hasHitchCylManualCommand; }
          }
          public float HitchCylManualCommand {
            get { return result.HitchCylManualCommand; }
            set { SetHitchCylManualCommand(value); }
          }
          public Builder SetHitchCylManualCommand(float value) {
            PrepareBuilder();
            result.hasHitchCylManualCommand = true;
            result.hitchCylManualCommand_ = value;
            return this;
          }
          public Builder ClearHitchCylManualCommand() {
            PrepareBuilder();
            result.hasHitchCylManualCommand = false;
            result.hitchCylManualCommand_ = 0F;
            return this;
          }

          /// <summary>
          /// This value and MaxForceOffPlanter below clear to 0F. Setting either value does not
          /// change the other.
          /// </summary>
          public bool HasCenterFreeWeight {
            get { return result.hasCenterFreeWeight; }
          }
          public float CenterFreeWeight {
            get { return result.CenterFreeWeight; }
            set { SetCenterFreeWeight(value); }
          }
          public Builder SetCenterFreeWeight(float value) {
            PrepareBuilder();
            result.hasCenterFreeWeight = true;
            result.centerFreeWeight_ = value;
            return this;
          }
          public Builder ClearCenterFreeWeight() {
            PrepareBuilder();
            result.hasCenterFreeWeight = false;
            result.centerFreeWeight_ = 0F;
            return this;
          }

          public bool HasMaxForceOffPlanter {
            get { return result.hasMaxForceOffPlanter; }
          }
          public float MaxForceOffPlanter {
            get { return result.MaxForceOffPlanter; }
            set { SetMaxForceOffPlanter(value); }
          }
          public Builder SetMaxForceOffPlanter(float value) {
            PrepareBuilder();
            result.hasMaxForceOffPlanter = true;
            result.maxForceOffPlanter_ = value;
            return this;
          }
          /// <summary>
          /// Last mutator of the builder. As with every other Clear, it leaves the rest of the held
          /// message untouched.
          /// </summary>
          public Builder ClearMaxForceOffPlanter() {
            PrepareBuilder();
            result.hasMaxForceOffPlanter = false;
            result.maxForceOffPlanter_ = 0F;
            return this;
          }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          /// <summary>
          /// The numbers are the values written for an enum field and read back from stored data,
          /// so renumbering an entry would change how existing data is read. The value 0 is
          /// HITCH_MODE_SEMI_AUTO.
          /// </summary>
          public enum HitchMode {
            HITCH_MODE_SEMI_AUTO = 0,
            HITCH_MODE_FULL_AUTO_A = 1,
            HITCH_MODE_FULL_AUTO_B = 2,
          }
        }
        #endregion
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class PlanterControl : pb::GeneratedMessage<PlanterControl, PlanterControl.Builder> {
        /// <summary>
        /// The shared empty instance that DefaultInstance and DefaultInstanceForType return.
        /// </summary>
        private static readonly PlanterControl defaultInstance;
        /// <summary>
        /// The names passed to WriteTo by index. The index used for a field does not follow its
        /// field number: field 1 uses index 1 and field 2 uses index 0. The order is whatever this
        /// array holds, so the indices in WriteTo must match it.
        /// </summary>
        private static readonly string[] _planterControlFieldNames;
        /// <summary>
        /// A static tag table that sits next to the name array.
        /// </summary>
        private static readonly uint[] _planterControlFieldTags;

        /// <summary>
        /// The constructor is private, so outside code cannot call new. Instances come from
        /// DefaultInstance or from the parse path in ParseFrom.
        /// </summary>
        private PlanterControl() { }
        /// <summary>
        /// Returns the single static instance, so every caller gets the same object.
        /// </summary>
        public static PlanterControl DefaultInstance {
          get { return defaultInstance; }
        }

        /// <summary>
        /// The per-instance form of DefaultInstance, which the base message type calls. It returns
        /// the same static object.
        /// </summary>
        public override PlanterControl DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        /// <summary>
        /// Lets base-class code that works on the generic message type get back this concrete
        /// PlanterControl.
        /// </summary>
        protected override PlanterControl ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor is held as a static member of precision.config.Proto.PlanterConfig, and
        /// this property only forwards to it.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterControl__Descriptor; }
        }

        /// <summary>
        /// Supplies the accessor table that the base class uses for field access by descriptor,
        /// taken from the same static holder as Descriptor.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<PlanterControl, PlanterControl.Builder> InternalFieldAccessors {
          get { return global::precision.config.Proto.PlanterConfig.internal__static_precision_config_PlanterConfig_PlanterControl__FieldAccessorTable; }
        }

        /// <summary>
        /// Each FieldNumber constant matches the tag number used for that field in WriteTo and
        /// CalcSerializedSize. Field numbers run from 1 to 12 with no gaps.
        /// </summary>
        public const int PcsExpectedFieldNumber = 1;
        /// <summary>
        /// Presence is tracked apart from the value. pcsExpected_ can be false while hasPcsExpected
        /// is also false, and then WriteTo leaves the field out.
        /// </summary>
        private bool hasPcsExpected;
        private bool pcsExpected_;
        public bool HasPcsExpected {
          get { return hasPcsExpected; }
        }
        public bool PcsExpected {
          get { return pcsExpected_; }
        }

        public const int CpmExpectedFieldNumber = 2;
        private bool hasCpmExpected;
        private bool cpmExpected_;
        public bool HasCpmExpected {
          get { return hasCpmExpected; }
        }
        public bool CpmExpected {
          get { return cpmExpected_; }
        }

        public const int VacuumControlEnabledFieldNumber = 3;
        private bool hasVacuumControlEnabled;
        /// <summary>
        /// The initializer makes the default true, not false. An unset message therefore reports
        /// VacuumControlEnabled as true while HasVacuumControlEnabled is false, and that true is
        /// never written.
        /// </summary>
        private bool vacuumControlEnabled_ = true;
        public bool HasVacuumControlEnabled {
          get { return hasVacuumControlEnabled; }
        }
        public bool VacuumControlEnabled {
          get { return vacuumControlEnabled_; }
        }

        public const int VacuumControlModeFieldNumber = 4;
        private bool hasVacuumControlMode;
        /// <summary>
        /// Defaults to VACUUM_CONTROL_MODE_AUTO. This is an explicit choice rather than the enum's
        /// zero value.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlMode vacuumControlMode_ = global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlMode.VACUUM_CONTROL_MODE_AUTO;
        public bool HasVacuumControlMode {
          get { return hasVacuumControlMode; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlMode VacuumControlMode {
          get { return vacuumControlMode_; }
        }

        public const int VacuumControlTargetFieldNumber = 5;
        private bool hasVacuumControlTarget;
        /// <summary>
        /// There is no initializer, so the default is the zero value of the VacuumControlTarget
        /// enum.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlTarget vacuumControlTarget_;
        public bool HasVacuumControlTarget {
          get { return hasVacuumControlTarget; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterControl.Types.VacuumControlTarget VacuumControlTarget {
          get { return vacuumControlTarget_; }
        }

        public const int Vacuum1ControlManualPctFieldNumber = 6;
        private bool hasVacuum1ControlManualPct;
        /// <summary>
        /// This float and the other percentage and target floats below default to 0 when unset.
        /// </summary>
        private float vacuum1ControlManualPct_;
        public bool HasVacuum1ControlManualPct {
          get { return hasVacuum1ControlManualPct; }
        }
        public float Vacuum1ControlManualPct {
          get { return vacuum1ControlManualPct_; }
        }

        public const int Vacuum2ControlManualPctFieldNumber = 7;
        private bool hasVacuum2ControlManualPct;
        private float vacuum2ControlManualPct_;
        public bool HasVacuum2ControlManualPct {
          get { return hasVacuum2ControlManualPct; }
        }
        public float Vacuum2ControlManualPct {
          get { return vacuum2ControlManualPct_; }
        }

        public const int VacuumControlAutoTargetFieldNumber = 8;
        private bool hasVacuumControlAutoTarget;
        private float vacuumControlAutoTarget_;
        public bool HasVacuumControlAutoTarget {
          get { return hasVacuumControlAutoTarget; }
        }
        public float VacuumControlAutoTarget {
          get { return vacuumControlAutoTarget_; }
        }

        public const int PressureControlEnabledFieldNumber = 9;
        private bool hasPressureControlEnabled;
        /// <summary>
        /// Like VacuumControlEnabled, this defaults to true without counting as present.
        /// </summary>
        private bool pressureControlEnabled_ = true;
        public bool HasPressureControlEnabled {
          get { return hasPressureControlEnabled; }
        }
        public bool PressureControlEnabled {
          get { return pressureControlEnabled_; }
        }

        public const int PressureControlModeFieldNumber = 10;
        private bool hasPressureControlMode;
        /// <summary>
        /// Defaults to PRESSURE_CONTROL_MODE_AUTO through the initializer.
        /// </summary>
        private global::precision.config.PlanterConfig.Types.PlanterControl.Types.PressureControlMode pressureControlMode_ = global::precision.config.PlanterConfig.Types.PlanterControl.Types.PressureControlMode.PRESSURE_CONTROL_MODE_AUTO;
        public bool HasPressureControlMode {
          get { return hasPressureControlMode; }
        }
        public global::precision.config.PlanterConfig.Types.PlanterControl.Types.PressureControlMode PressureControlMode {
          get { return pressureControlMode_; }
        }

        public const int PressureControlManualPctFieldNumber = 11;
        private bool hasPressureControlManualPct;
        private float pressureControlManualPct_;
        public bool HasPressureControlManualPct {
          get { return hasPressureControlManualPct; }
        }
        public float PressureControlManualPct {
          get { return pressureControlManualPct_; }
        }

        public const int PressureControlAutoTargetFieldNumber = 12;
        private bool hasPressureControlAutoTarget;
        private float pressureControlAutoTarget_;
        public bool HasPressureControlAutoTarget {
          get { return hasPressureControlAutoTarget; }
        }
        public float PressureControlAutoTarget {
          get { return pressureControlAutoTarget_; }
        }

        /// <summary>
        /// Always returns true with no checks, so a message with no fields set still counts as
        /// initialized and can be built or written.
        /// </summary>
        public override bool IsInitialized {
          get { return true; }
        }

        /// <summary>
        /// Writes the set fields in ascending field-number order and then any unknown fields kept
        /// from parsing. A field whose has-flag is false is skipped even when its value differs
        /// from the default.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Fills the size cache before any bytes are written. The returned size is not used in
          // this method.
          CalcSerializedSize();
          string[] field_names = _planterControlFieldNames;
          if (hasPcsExpected) {
            // Pairs tag 1 with field_names[1]. The tag and name index are chosen separately for
            // each field below.
            output.WriteBool(1, field_names[1], PcsExpected);
          }
          if (hasCpmExpected) {
            // Tag 2 takes the first name in the array, which shows that the name order is not the
            // tag order.
            output.WriteBool(2, field_names[0], CpmExpected);
          }
          if (hasVacuumControlEnabled) {
            output.WriteBool(3, field_names[9], VacuumControlEnabled);
          }
          if (hasVacuumControlMode) {
            // Enums are written both as their int value and as the typed value.
            output.WriteEnum(4, field_names[10], (int) VacuumControlMode, VacuumControlMode);
          }
          if (hasVacuumControlTarget) {
            output.WriteEnum(5, field_names[11], (int) VacuumControlTarget, VacuumControlTarget);
          }
          if (hasVacuum1ControlManualPct) {
            output.WriteFloat(6, field_names[6], Vacuum1ControlManualPct);
          }
          if (hasVacuum2ControlManualPct) {
            output.WriteFloat(7, field_names[7], Vacuum2ControlManualPct);
          }
          if (hasVacuumControlAutoTarget) {
            output.WriteFloat(8, field_names[8], VacuumControlAutoTarget);
          }
          if (hasPressureControlEnabled) {
            output.WriteBool(9, field_names[3], PressureControlEnabled);
          }
          if (hasPressureControlMode) {
            output.WriteEnum(10, field_names[5], (int) PressureControlMode, PressureControlMode);
          }
          if (hasPressureControlManualPct) {
            output.WriteFloat(11, field_names[4], PressureControlManualPct);
          }
          if (hasPressureControlAutoTarget) {
            output.WriteFloat(12, field_names[2], PressureControlAutoTarget);
          }
          // Unknown fields are written last, after all known tags, so data read from a newer
          // layout passes through.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// A value of -1 means the size has not been computed yet. Any other value is returned from
        /// then on without recounting.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Returns the cached size when one is present and otherwise computes it, and the
        /// computation stores the result. The cache is filled once, which relies on the message's
        /// fields not changing after the first call.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// Adds the encoded size of each present field plus the unknown fields. Every tag here is
        /// 15 or lower, so each tag takes one byte. A bool costs 1 + 1 = 2 bytes and a float costs
        /// 1 + 4 = 5 bytes. With only PcsExpected and PressureControlAutoTarget set and no unknown
        /// fields, the total is 2 + 5 = 7.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          // Starts from zero, so a message with nothing set and no unknown fields has size 0.
          size = 0;
          if (hasPcsExpected) {
            size += pb::CodedOutputStream.ComputeBoolSize(1, PcsExpected);
          }
          if (hasCpmExpected) {
            size += pb::CodedOutputStream.ComputeBoolSize(2, CpmExpected);
          }
          if (hasVacuumControlEnabled) {
            size += pb::CodedOutputStream.ComputeBoolSize(3, VacuumControlEnabled);
          }
          if (hasVacuumControlMode) {
            // The enum cost depends on the value, since it is encoded as a varint of the int.
            // Values 0 to 127 take one byte after the tag.
            size += pb::CodedOutputStream.ComputeEnumSize(4, (int) VacuumControlMode);
          }
          if (hasVacuumControlTarget) {
            size += pb::CodedOutputStream.ComputeEnumSize(5, (int) VacuumControlTarget);
          }
          if (hasVacuum1ControlManualPct) {
            size += pb::CodedOutputStream.ComputeFloatSize(6, Vacuum1ControlManualPct);
          }
          if (hasVacuum2ControlManualPct) {
            size += pb::CodedOutputStream.ComputeFloatSize(7, Vacuum2ControlManualPct);
          }
          if (hasVacuumControlAutoTarget) {
            size += pb::CodedOutputStream.ComputeFloatSize(8, VacuumControlAutoTarget);
          }
          if (hasPressureControlEnabled) {
            size += pb::CodedOutputStream.ComputeBoolSize(9, PressureControlEnabled);
          }
          if (hasPressureControlMode) {
            size += pb::CodedOutputStream.ComputeEnumSize(10, (int) PressureControlMode);
          }
          if (hasPressureControlManualPct) {
            size += pb::CodedOutputStream.ComputeFloatSize(11, PressureControlManualPct);
          }
          if (hasPressureControlAutoTarget) {
            size += pb::CodedOutputStream.ComputeFloatSize(12, PressureControlAutoTarget);
          }
          // Unknown fields count toward the size because WriteTo also emits them.
          size += UnknownFields.SerializedSize;
          // Stores the result so that later calls to SerializedSize and WriteTo return it at once.
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Casts the CreateBuilder result to Builder, merges the given bytes into it, and returns
        /// the message from BuildParsed. Fields missing from the data keep the defaults shown
        /// above, with their has-flags false.
        /// </summary>
        public static PlanterControl ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
      }
    }
  }
  #endregion

}
