/*
 * Builds, reads and clears the scalar fields and the repeated RateStage list of a Product message
 * under construction, then defines the read side of the nested RateStage message and its binary
 * writer. Each builder mutator calls PrepareBuilder before writing into result, the message being
 * assembled, and returns the builder so calls can be chained. Optional scalars are stored as a
 * has-flag plus a value: Set raises the flag, Clear lowers it and puts a fixed value back, and the
 * repeated list has no flag, so emptiness marks it absent. RateStage exposes only getters here, a
 * private constructor and one shared read-only default instance. RateStage.WriteTo emits fields in
 * field-number order and writes only those whose flag is set or whose list is non-empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class VApplyPumpCalibration : pb::GeneratedMessage<VApplyPumpCalibration, VApplyPumpCalibration.Builder> {
        public static partial class Types {
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<Product, Builder> {
              /// <summary>
              /// Unlike the numeric clearers below, this one does not write a zero literal: it
              /// resets the value to the DUTY_CYCLE_STAGE_STEPPED_TO_OFF member, so after clearing,
              /// the has-flag reads false while the stored stage is that member.
              /// </summary>
              public Builder ClearCurrentDutyCycleStage() {
                // Comes before any write to result, as in every setter and clearer of this
                // builder; the RateStageList getter further down shows that PrepareBuilder hands
                // back the message being built.
                PrepareBuilder();
                result.hasCurrentDutyCycleStage = false;
                result.currentDutyCycleStage_ = global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.DutyCycleStage.DUTY_CYCLE_STAGE_STEPPED_TO_OFF;
                return this;
              }
              
              /// <summary>
              /// Reads true only after a Set call or the property setter, with no Clear since; a
              /// stored 0 still reads true, which is how an explicit zero is told apart from a
              /// field never set.
              /// </summary>
              public bool HasDutyCyclePercentageBegin {
                get { return result.hasDutyCyclePercentageBegin; }
              }
              [global::System.CLSCompliant(false)]
              public uint DutyCyclePercentageBegin {
                // Reads through the message's public property and never calls PrepareBuilder, so
                // reading a value does not go through the preparation step that writes do.
                get { return result.DutyCyclePercentageBegin; }
                // Assignment delegates to SetDutyCyclePercentageBegin, so the property form and
                // the fluent form raise the has-flag in exactly the same way.
                set { SetDutyCyclePercentageBegin(value); }
              }
              /// <summary>
              /// CLSCompliant(false) is required because uint is not a CLS type; the float members
              /// further down carry no such attribute.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetDutyCyclePercentageBegin(uint value) {
                PrepareBuilder();
                // The flag is raised whatever the value, 0 included, so presence is decided by
                // this flag and never by the value being non-zero.
                result.hasDutyCyclePercentageBegin = true;
                result.dutyCyclePercentageBegin_ = value;
                return this;
              }
              /// <summary>
              /// Lowers the flag and writes 0U back; calling it on a field that was never set
              /// leaves the same state it finds.
              /// </summary>
              public Builder ClearDutyCyclePercentageBegin() {
                PrepareBuilder();
                result.hasDutyCyclePercentageBegin = false;
                result.dutyCyclePercentageBegin_ = 0U;
                return this;
              }
              
              /// <summary>
              /// Increment and limit below repeat the Begin pattern with their own flags and
              /// backing fields, so setting or clearing one of the three never touches the other
              /// two.
              /// </summary>
              public bool HasDutyCyclePercentageIncrement {
                get { return result.hasDutyCyclePercentageIncrement; }
              }
              [global::System.CLSCompliant(false)]
              public uint DutyCyclePercentageIncrement {
                get { return result.DutyCyclePercentageIncrement; }
                set { SetDutyCyclePercentageIncrement(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDutyCyclePercentageIncrement(uint value) {
                PrepareBuilder();
                result.hasDutyCyclePercentageIncrement = true;
                result.dutyCyclePercentageIncrement_ = value;
                return this;
              }
              public Builder ClearDutyCyclePercentageIncrement() {
                PrepareBuilder();
                result.hasDutyCyclePercentageIncrement = false;
                result.dutyCyclePercentageIncrement_ = 0U;
                return this;
              }
              
              /// <summary>
              /// Nothing here relates the limit to Begin or Increment; for example, Begin 80 with
              /// Limit 20 is stored exactly as given.
              /// </summary>
              public bool HasDutyCyclePercentageLimit {
                get { return result.hasDutyCyclePercentageLimit; }
              }
              [global::System.CLSCompliant(false)]
              public uint DutyCyclePercentageLimit {
                get { return result.DutyCyclePercentageLimit; }
                set { SetDutyCyclePercentageLimit(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDutyCyclePercentageLimit(uint value) {
                PrepareBuilder();
                result.hasDutyCyclePercentageLimit = true;
                result.dutyCyclePercentageLimit_ = value;
                return this;
              }
              public Builder ClearDutyCyclePercentageLimit() {
                PrepareBuilder();
                result.hasDutyCyclePercentageLimit = false;
                result.dutyCyclePercentageLimit_ = 0U;
                return this;
              }
              
              /// <summary>
              /// The microsecond timing fields are uint, so each tops out at 4294967295 µs, about
              /// 4295 seconds or roughly 71.6 minutes; no wider type is used.
              /// </summary>
              public bool HasSteppedToOffUsec {
                get { return result.hasSteppedToOffUsec; }
              }
              [global::System.CLSCompliant(false)]
              public uint SteppedToOffUsec {
                get { return result.SteppedToOffUsec; }
                set { SetSteppedToOffUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetSteppedToOffUsec(uint value) {
                PrepareBuilder();
                result.hasSteppedToOffUsec = true;
                result.steppedToOffUsec_ = value;
                return this;
              }
              public Builder ClearSteppedToOffUsec() {
                PrepareBuilder();
                result.hasSteppedToOffUsec = false;
                result.steppedToOffUsec_ = 0U;
                return this;
              }
              
              /// <summary>
              /// Settling and recording durations are independent fields; neither setter checks the
              /// other or any total.
              /// </summary>
              public bool HasAtRateSettlingUsec {
                get { return result.hasAtRateSettlingUsec; }
              }
              [global::System.CLSCompliant(false)]
              public uint AtRateSettlingUsec {
                get { return result.AtRateSettlingUsec; }
                set { SetAtRateSettlingUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetAtRateSettlingUsec(uint value) {
                PrepareBuilder();
                result.hasAtRateSettlingUsec = true;
                result.atRateSettlingUsec_ = value;
                return this;
              }
              public Builder ClearAtRateSettlingUsec() {
                PrepareBuilder();
                result.hasAtRateSettlingUsec = false;
                result.atRateSettlingUsec_ = 0U;
                return this;
              }
              
              public bool HasAtRateRecordingUsec {
                get { return result.hasAtRateRecordingUsec; }
              }
              [global::System.CLSCompliant(false)]
              public uint AtRateRecordingUsec {
                get { return result.AtRateRecordingUsec; }
                set { SetAtRateRecordingUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetAtRateRecordingUsec(uint value) {
                PrepareBuilder();
                result.hasAtRateRecordingUsec = true;
                result.atRateRecordingUsec_ = value;
                return this;
              }
              public Builder ClearAtRateRecordingUsec() {
                PrepareBuilder();
                result.hasAtRateRecordingUsec = false;
                result.atRateRecordingUsec_ = 0U;
                return this;
              }
              
              /// <summary>
              /// Step duration follows the same has/value pattern; 0 is a valid, recorded value
              /// once set.
              /// </summary>
              public bool HasDutyCycleStepDurationUsec {
                get { return result.hasDutyCycleStepDurationUsec; }
              }
              [global::System.CLSCompliant(false)]
              public uint DutyCycleStepDurationUsec {
                get { return result.DutyCycleStepDurationUsec; }
                set { SetDutyCycleStepDurationUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDutyCycleStepDurationUsec(uint value) {
                PrepareBuilder();
                result.hasDutyCycleStepDurationUsec = true;
                result.dutyCycleStepDurationUsec_ = value;
                return this;
              }
              public Builder ClearDutyCycleStepDurationUsec() {
                PrepareBuilder();
                result.hasDutyCycleStepDurationUsec = false;
                result.dutyCycleStepDurationUsec_ = 0U;
                return this;
              }
              
              /// <summary>
              /// Float fields take any value: a negative number or NaN is stored and raises the
              /// flag, since no range or finiteness check is made.
              /// </summary>
              public bool HasMinimumRateGpa {
                get { return result.hasMinimumRateGpa; }
              }
              public float MinimumRateGpa {
                get { return result.MinimumRateGpa; }
                set { SetMinimumRateGpa(value); }
              }
              public Builder SetMinimumRateGpa(float value) {
                PrepareBuilder();
                result.hasMinimumRateGpa = true;
                result.minimumRateGpa_ = value;
                return this;
              }
              public Builder ClearMinimumRateGpa() {
                PrepareBuilder();
                result.hasMinimumRateGpa = false;
                // 0F is both the cleared value and what an unset field reads as, so
                // HasMinimumRateGpa is the only way to tell the two apart.
                result.minimumRateGpa_ = 0F;
                return this;
              }
              
              public bool HasMinimumSpeedMph {
                get { return result.hasMinimumSpeedMph; }
              }
              public float MinimumSpeedMph {
                get { return result.MinimumSpeedMph; }
                set { SetMinimumSpeedMph(value); }
              }
              public Builder SetMinimumSpeedMph(float value) {
                PrepareBuilder();
                result.hasMinimumSpeedMph = true;
                result.minimumSpeedMph_ = value;
                return this;
              }
              public Builder ClearMinimumSpeedMph() {
                PrepareBuilder();
                result.hasMinimumSpeedMph = false;
                result.minimumSpeedMph_ = 0F;
                return this;
              }
              
              public bool HasMinimumRatePumpGpm {
                get { return result.hasMinimumRatePumpGpm; }
              }
              public float MinimumRatePumpGpm {
                get { return result.MinimumRatePumpGpm; }
                set { SetMinimumRatePumpGpm(value); }
              }
              public Builder SetMinimumRatePumpGpm(float value) {
                PrepareBuilder();
                result.hasMinimumRatePumpGpm = true;
                result.minimumRatePumpGpm_ = value;
                return this;
              }
              public Builder ClearMinimumRatePumpGpm() {
                PrepareBuilder();
                result.hasMinimumRatePumpGpm = false;
                result.minimumRatePumpGpm_ = 0F;
                return this;
              }
              
              /// <summary>
              /// Minimum and maximum are stored independently; for example, SetMinimumRateGpa(20)
              /// followed by SetMaximumRateGpa(10) keeps both without complaint.
              /// </summary>
              public bool HasMaximumRateGpa {
                get { return result.hasMaximumRateGpa; }
              }
              public float MaximumRateGpa {
                get { return result.MaximumRateGpa; }
                set { SetMaximumRateGpa(value); }
              }
              public Builder SetMaximumRateGpa(float value) {
                PrepareBuilder();
                result.hasMaximumRateGpa = true;
                result.maximumRateGpa_ = value;
                return this;
              }
              public Builder ClearMaximumRateGpa() {
                PrepareBuilder();
                result.hasMaximumRateGpa = false;
                result.maximumRateGpa_ = 0F;
                return this;
              }
              
              /// <summary>
              /// Speed limits mirror the rate limits: separate flag and value, cleared to 0F, no
              /// cross-check against MinimumSpeedMph.
              /// </summary>
              public bool HasMaximumSpeedMph {
                get { return result.hasMaximumSpeedMph; }
              }
              public float MaximumSpeedMph {
                get { return result.MaximumSpeedMph; }
                set { SetMaximumSpeedMph(value); }
              }
              public Builder SetMaximumSpeedMph(float value) {
                PrepareBuilder();
                result.hasMaximumSpeedMph = true;
                result.maximumSpeedMph_ = value;
                return this;
              }
              public Builder ClearMaximumSpeedMph() {
                PrepareBuilder();
                result.hasMaximumSpeedMph = false;
                result.maximumSpeedMph_ = 0F;
                return this;
              }
              
              public bool HasMaximumRatePumpGpm {
                get { return result.hasMaximumRatePumpGpm; }
              }
              public float MaximumRatePumpGpm {
                get { return result.MaximumRatePumpGpm; }
                set { SetMaximumRatePumpGpm(value); }
              }
              public Builder SetMaximumRatePumpGpm(float value) {
                PrepareBuilder();
                result.hasMaximumRatePumpGpm = true;
                result.maximumRatePumpGpm_ = value;
                return this;
              }
              public Builder ClearMaximumRatePumpGpm() {
                PrepareBuilder();
                result.hasMaximumRatePumpGpm = false;
                result.maximumRatePumpGpm_ = 0F;
                return this;
              }
              
              /// <summary>
              /// Limit fields hold plain floats; any comparison against measured ball position or
              /// pressure happens outside this builder.
              /// </summary>
              public bool HasLimitBallPositionMaximumPercent {
                get { return result.hasLimitBallPositionMaximumPercent; }
              }
              public float LimitBallPositionMaximumPercent {
                get { return result.LimitBallPositionMaximumPercent; }
                set { SetLimitBallPositionMaximumPercent(value); }
              }
              public Builder SetLimitBallPositionMaximumPercent(float value) {
                PrepareBuilder();
                result.hasLimitBallPositionMaximumPercent = true;
                result.limitBallPositionMaximumPercent_ = value;
                return this;
              }
              public Builder ClearLimitBallPositionMaximumPercent() {
                PrepareBuilder();
                result.hasLimitBallPositionMaximumPercent = false;
                result.limitBallPositionMaximumPercent_ = 0F;
                return this;
              }
              
              public bool HasLimitPumpPressureMaximumPsi {
                get { return result.hasLimitPumpPressureMaximumPsi; }
              }
              public float LimitPumpPressureMaximumPsi {
                get { return result.LimitPumpPressureMaximumPsi; }
                set { SetLimitPumpPressureMaximumPsi(value); }
              }
              public Builder SetLimitPumpPressureMaximumPsi(float value) {
                PrepareBuilder();
                result.hasLimitPumpPressureMaximumPsi = true;
                result.limitPumpPressureMaximumPsi_ = value;
                return this;
              }
              public Builder ClearLimitPumpPressureMaximumPsi() {
                PrepareBuilder();
                result.hasLimitPumpPressureMaximumPsi = false;
                result.limitPumpPressureMaximumPsi_ = 0F;
                return this;
              }
              
              /// <summary>
              /// Like the other limits, clearing writes 0F and lowers the flag rather than removing
              /// any stored threshold elsewhere.
              /// </summary>
              public bool HasLimitVapplyHdPressureMinimumPsi {
                get { return result.hasLimitVapplyHdPressureMinimumPsi; }
              }
              public float LimitVapplyHdPressureMinimumPsi {
                get { return result.LimitVapplyHdPressureMinimumPsi; }
                set { SetLimitVapplyHdPressureMinimumPsi(value); }
              }
              public Builder SetLimitVapplyHdPressureMinimumPsi(float value) {
                PrepareBuilder();
                result.hasLimitVapplyHdPressureMinimumPsi = true;
                result.limitVapplyHdPressureMinimumPsi_ = value;
                return this;
              }
              public Builder ClearLimitVapplyHdPressureMinimumPsi() {
                PrepareBuilder();
                result.hasLimitVapplyHdPressureMinimumPsi = false;
                result.limitVapplyHdPressureMinimumPsi_ = 0F;
                return this;
              }
              
              /// <summary>
              /// Module counts are independent uints; 5 calibrated with 3 reporting is accepted as
              /// is, since neither setter reads the other.
              /// </summary>
              public bool HasVapplyHdModulesCalibrated {
                get { return result.hasVapplyHdModulesCalibrated; }
              }
              [global::System.CLSCompliant(false)]
              public uint VapplyHdModulesCalibrated {
                get { return result.VapplyHdModulesCalibrated; }
                set { SetVapplyHdModulesCalibrated(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVapplyHdModulesCalibrated(uint value) {
                PrepareBuilder();
                result.hasVapplyHdModulesCalibrated = true;
                result.vapplyHdModulesCalibrated_ = value;
                return this;
              }
              public Builder ClearVapplyHdModulesCalibrated() {
                PrepareBuilder();
                result.hasVapplyHdModulesCalibrated = false;
                result.vapplyHdModulesCalibrated_ = 0U;
                return this;
              }
              
              public bool HasVapplyHdModulesReporting {
                get { return result.hasVapplyHdModulesReporting; }
              }
              [global::System.CLSCompliant(false)]
              public uint VapplyHdModulesReporting {
                get { return result.VapplyHdModulesReporting; }
                set { SetVapplyHdModulesReporting(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVapplyHdModulesReporting(uint value) {
                PrepareBuilder();
                result.hasVapplyHdModulesReporting = true;
                result.vapplyHdModulesReporting_ = value;
                return this;
              }
              public Builder ClearVapplyHdModulesReporting() {
                PrepareBuilder();
                result.hasVapplyHdModulesReporting = false;
                result.vapplyHdModulesReporting_ = 0U;
                return this;
              }
              
              /// <summary>
              /// Unlike the other getters this one goes through PrepareBuilder even for a read,
              /// because the caller receives the live list and may add to or clear it directly.
              /// </summary>
              public pbc::IPopsicleList<precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage> RateStageList {
                get { return PrepareBuilder().rateStage_; }
              }
              /// <summary>
              /// Count and indexed lookup read result without PrepareBuilder, since they hand back
              /// no mutable collection.
              /// </summary>
              public int RateStageCount {
                get { return result.RateStageCount; }
              }
              /// <summary>
              /// Delegates to the message's accessor; valid indexes run from 0 to RateStageCount -
              /// 1.
              /// </summary>
              public precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage GetRateStage(int index) {
                return result.GetRateStage(index);
              }
              /// <summary>
              /// Replaces the entry already at index; it does not append, so growing the list goes
              /// through AddRateStage or AddRangeRateStage.
              /// </summary>
              public Builder SetRateStage(int index, precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage value) {
                // The null check runs before PrepareBuilder, so a null argument throws before any
                // builder state is touched.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.rateStage_[index] = value;
                return this;
              }
              public Builder SetRateStage(int index, precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                // Stores the message that builderForValue.Build() returns at the time of this
                // call, not the nested builder itself.
                result.rateStage_[index] = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// Appends at the end, so order of calls is the order of stages; the same instance
              /// may be added more than once and appears twice.
              /// </summary>
              public Builder AddRateStage(precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.rateStage_.Add(value);
                return this;
              }
              public Builder AddRateStage(precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Builder builderForValue) {
                // Same null rule as the message overload, applied to the nested builder before
                // Build is called on it.
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.rateStage_.Add(builderForValue.Build());
                return this;
              }
              /// <summary>
              /// Unlike the single-item overloads, this method makes no null check of its own
              /// before passing values to the list's range Add.
              /// </summary>
              public Builder AddRangeRateStage(scg::IEnumerable<precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage> values) {
                PrepareBuilder();
                result.rateStage_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the repeated field; there is no has-flag for lists, so a count of zero is
              /// what marks the field as absent.
              /// </summary>
              public Builder ClearRateStage() {
                PrepareBuilder();
                result.rateStage_.Clear();
                return this;
              }
            }
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class RateStage : pb::GeneratedMessage<RateStage, RateStage.Builder> {
                /// <summary>
                /// Created once and made read-only; DefaultInstance and DefaultInstanceForType both
                /// return this same object.
                /// </summary>
                private static readonly RateStage defaultInstance = new RateStage().MakeReadOnly();
                /// <summary>
                /// Names are in alphabetical order, not field-number order, and WriteTo picks them
                /// by position; for example, field 1 uses index 6, SuggestedConstantsFound, so
                /// reordering this array would pair fields with wrong names.
                /// </summary>
                private static readonly string[] _rateStageFieldNames = new string[] { "CommandedRateGpa", "CommandedRatePumpGpm", "DutyCycleStep", "DutyCycleStepsStarted", "LimitRateDifferencePercent", "SimulatedSpeedMph", "SuggestedConstantsFound", "SuggestedDutyCyclePercent", "SuggestedPumpFlowGpm", "ValidDutyCycleStepIndex" };
                /// <summary>
                /// Parallel to the names array; each tag is field number times 8 plus the wire
                /// type, e.g. CommandedRateGpa is field 6 with 32-bit float type 5, giving 53, and
                /// DutyCycleStep is field 10 with length-delimited type 2, giving 82.
                /// </summary>
                private static readonly uint[] _rateStageFieldTags = new uint[] { 53u, 69u, 82u, 32u, 77u, 61u, 8u, 16u, 29u, 40u };
                
                /// <summary>
                /// Starts at -1 rather than 0, so ValidDutyCycleStepIndex reads -1 when unset;
                /// HasValidDutyCycleStepIndex still separates that from an explicit -1.
                /// </summary>
                private int validDutyCycleStepIndex_ = -1;
                /// <summary>
                /// The FieldNumber constants match the numbers WriteTo passes to the output stream,
                /// 1 through 10.
                /// </summary>
                public const int SuggestedConstantsFoundFieldNumber = 1;
                private bool hasSuggestedConstantsFound;
                private bool suggestedConstantsFound_ = false;
                public bool HasSuggestedConstantsFound {
                  get { return hasSuggestedConstantsFound; }
                }
                /// <summary>
                /// Reads false when unset, the same as an explicit false; only
                /// HasSuggestedConstantsFound tells them apart.
                /// </summary>
                public bool SuggestedConstantsFound {
                  get { return suggestedConstantsFound_; }
                }
                
                public const int SuggestedDutyCyclePercentFieldNumber = 2;
                private bool hasSuggestedDutyCyclePercent;
                private uint suggestedDutyCyclePercent_ = 0;
                public bool HasSuggestedDutyCyclePercent {
                  get { return hasSuggestedDutyCyclePercent; }
                }
                [global::System.CLSCompliant(false)]
                public uint SuggestedDutyCyclePercent {
                  get { return suggestedDutyCyclePercent_; }
                }
                
                public const int SuggestedPumpFlowGpmFieldNumber = 3;
                private bool hasSuggestedPumpFlowGpm;
                private float suggestedPumpFlowGpm_ = 0F;
                public bool HasSuggestedPumpFlowGpm {
                  get { return hasSuggestedPumpFlowGpm; }
                }
                public float SuggestedPumpFlowGpm {
                  get { return suggestedPumpFlowGpm_; }
                }
                
                public const int DutyCycleStepsStartedFieldNumber = 4;
                private bool hasDutyCycleStepsStarted;
                private uint dutyCycleStepsStarted_ = 0;
                public bool HasDutyCycleStepsStarted {
                  get { return hasDutyCycleStepsStarted; }
                }
                [global::System.CLSCompliant(false)]
                public uint DutyCycleStepsStarted {
                  get { return dutyCycleStepsStarted_; }
                }
                
                public const int ValidDutyCycleStepIndexFieldNumber = 5;
                private bool hasValidDutyCycleStepIndex;
                public bool HasValidDutyCycleStepIndex {
                  get { return hasValidDutyCycleStepIndex; }
                }
                /// <summary>
                /// Signed, unlike the other counters, and written with WriteSInt32; zigzag encoding
                /// maps -1 to 1, so the -1 value takes a single byte on the wire.
                /// </summary>
                public int ValidDutyCycleStepIndex {
                  get { return validDutyCycleStepIndex_; }
                }
                
                public const int CommandedRateGpaFieldNumber = 6;
                private bool hasCommandedRateGpa;
                private float commandedRateGpa_ = 0F;
                public bool HasCommandedRateGpa {
                  get { return hasCommandedRateGpa; }
                }
                public float CommandedRateGpa {
                  get { return commandedRateGpa_; }
                }
                
                public const int SimulatedSpeedMphFieldNumber = 7;
                private bool hasSimulatedSpeedMph;
                private float simulatedSpeedMph_ = 0F;
                public bool HasSimulatedSpeedMph {
                  get { return hasSimulatedSpeedMph; }
                }
                public float SimulatedSpeedMph {
                  get { return simulatedSpeedMph_; }
                }
                
                public const int CommandedRatePumpGpmFieldNumber = 8;
                private bool hasCommandedRatePumpGpm;
                private float commandedRatePumpGpm_ = 0F;
                public bool HasCommandedRatePumpGpm {
                  get { return hasCommandedRatePumpGpm; }
                }
                public float CommandedRatePumpGpm {
                  get { return commandedRatePumpGpm_; }
                }
                
                public const int LimitRateDifferencePercentFieldNumber = 9;
                private bool hasLimitRateDifferencePercent;
                private float limitRateDifferencePercent_ = 0F;
                public bool HasLimitRateDifferencePercent {
                  get { return hasLimitRateDifferencePercent; }
                }
                public float LimitRateDifferencePercent {
                  get { return limitRateDifferencePercent_; }
                }
                
                public const int DutyCycleStepFieldNumber = 10;
                /// <summary>
                /// The repeated nested steps live in a PopsicleList created with the message; there
                /// is no has-flag, and WriteTo skips the field when the list is empty.
                /// </summary>
                private pbc::PopsicleList<precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep> dutyCycleStep_ = new pbc::PopsicleList<precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep>();
                /// <summary>
                /// Returns the backing list itself, typed as IList, not a copy.
                /// </summary>
                public scg::IList<precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep> DutyCycleStepList {
                  get { return dutyCycleStep_; }
                }
                /// <summary>
                /// Reads the count straight from the backing list; 0 means no steps were recorded.
                /// </summary>
                public int DutyCycleStepCount {
                  get { return dutyCycleStep_.Count; }
                }
                /// <summary>
                /// Plain indexed read from the backing list; valid indexes are 0 to
                /// DutyCycleStepCount - 1.
                /// </summary>
                public precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.Types.DutyCycleStep GetDutyCycleStep(int index) {
                  return dutyCycleStep_[index];
                }
                
                /// <summary>
                /// -1 means the size has not been cached; any other value is returned directly by
                /// SerializedSize.
                /// </summary>
                private int memoizedSerializedSize = -1;
                
                /// <summary>
                /// Private, so instances come only from inside the class, such as the shared
                /// default instance.
                /// </summary>
                private RateStage() { }
                
                public static RateStage DefaultInstance {
                  get { return defaultInstance; }
                }
                
                public override RateStage DefaultInstanceForType {
                  get { return DefaultInstance; }
                }
                
                protected override RateStage ThisMessage {
                  get { return this; }
                }
                
                /// <summary>
                /// Reflection metadata is held in the static Proto.TestResults class and shared by
                /// all RateStage instances.
                /// </summary>
                public static pbd::MessageDescriptor Descriptor {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__Descriptor; }
                }
                
                /// <summary>
                /// The accessor table, from the same static class, backs reflection-based field
                /// access through the base GeneratedMessage.
                /// </summary>
                protected override pb::FieldAccess.FieldAccessorTable<RateStage, RateStage.Builder> InternalFieldAccessors {
                  get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VApplyPumpCalibration_Product_RateStage__FieldAccessorTable; }
                }
                
                /// <summary>
                /// Returns true unconditionally; no field or nested DutyCycleStep is inspected.
                /// </summary>
                public override bool IsInitialized {
                  get {
                    return true;
                  }
                }

                /// <summary>
                /// Writes fields in field-number order 1 to 10, then unknown fields, passing each
                /// field's name from the alphabetical names array.
                /// </summary>
                public override void WriteTo(pb::ICodedOutputStream output) {
                  // Runs before any field is written; its return value is not used here.
                  CalcSerializedSize();
                  string[] field_names = _rateStageFieldNames;
                  // Each scalar is written only when its has-flag is set, so a field set to its
                  // default is still written while a never-set one is omitted.
                  if (hasSuggestedConstantsFound) {
                    output.WriteBool(1, field_names[6], SuggestedConstantsFound);
                  }
                  if (hasSuggestedDutyCyclePercent) {
                    output.WriteUInt32(2, field_names[7], SuggestedDutyCyclePercent);
                  }
                  if (hasSuggestedPumpFlowGpm) {
                    output.WriteFloat(3, field_names[8], SuggestedPumpFlowGpm);
                  }
                  if (hasDutyCycleStepsStarted) {
                    output.WriteUInt32(4, field_names[3], DutyCycleStepsStarted);
                  }
                  if (hasValidDutyCycleStepIndex) {
                    // Uses the signed zigzag writer, matching the int type and the -1 default of
                    // this field.
                    output.WriteSInt32(5, field_names[9], ValidDutyCycleStepIndex);
                  }
                  if (hasCommandedRateGpa) {
                    output.WriteFloat(6, field_names[0], CommandedRateGpa);
                  }
                  if (hasSimulatedSpeedMph) {
                    output.WriteFloat(7, field_names[5], SimulatedSpeedMph);
                  }
                  if (hasCommandedRatePumpGpm) {
                    output.WriteFloat(8, field_names[1], CommandedRatePumpGpm);
                  }
                  if (hasLimitRateDifferencePercent) {
                    output.WriteFloat(9, field_names[4], LimitRateDifferencePercent);
                  }
                  // An empty list writes nothing at all for field 10; otherwise every step is
                  // written under that field number.
                  if (dutyCycleStep_.Count > 0) {
                    output.WriteMessageArray(10, field_names[2], dutyCycleStep_);
                  }
                  // Unknown fields go last, after all known fields, so data read from the wire but
                  // not mapped to a field is still emitted.
                  UnknownFields.WriteTo(output);
                }
                
                public override int SerializedSize {
                  get {
                    // Returns the cached size when it is not the -1 sentinel; otherwise computes
                    // it through CalcSerializedSize.
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    
                    return CalcSerializedSize();
                  }
                }
              }
              
            }
            #endregion
            
          }
          
        }
      }
      
    }
    
  }
  #endregion
  
}
#endregion Designer generated code
