/*
 * Defines the Product message nested inside TestResults.VApplyPumpCalibration, along with its
 * Builder, which is how Product values are created, merged and parsed. Every Product instance
 * handed out is frozen through MakeReadOnly. The Builder therefore starts by sharing a frozen
 * message and copies it into a private mutable one only on the first write, through
 * PrepareBuilder. Data enters a Builder three ways: property setters, MergeFrom(Product) for an
 * existing message, or MergeFrom(ICodedInputStream) for encoded input. Unrecognised input fields
 * are kept in an unknown-field set rather than dropped. BuildPartial freezes the result again, so
 * a later write forces a fresh copy.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages

  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      #region Messages
      public sealed partial class VApplyPumpCalibration : pb::GeneratedMessage<VApplyPumpCalibration, VApplyPumpCalibration.Builder> {
        public static partial class Types {
          public sealed partial class Product : pb::GeneratedMessage<Product, Product.Builder> {
            #region Static variables

            /// <summary>
            /// Runs once per type, before first use: it freezes the shared default instance and
            /// fills the two lookup tables that the stream parser uses to turn field names into
            /// tags.
            /// </summary>
            static Product() {
              defaultInstance = new Product().MakeReadOnly();
              // Sorted in ordinal order, because MergeFrom resolves a name with Array.BinarySearch
              // and StringComparer.Ordinal. For example, "duty_cycle_step_index" sorts before
              // "duty_cycle_steps_number" because '_' is below 's'. Adding a name out of order
              // would make the search miss it or return the wrong entry.
              _productFieldNames = new string[] { "at_rate_recording_usec", "at_rate_settling_usec", "current_duty_cycle_stage", "current_rate_stage_type", "duty_cycle_percentage_begin", "duty_cycle_percentage_increment", "duty_cycle_percentage_limit", "duty_cycle_step_duration_usec", "duty_cycle_step_index", "duty_cycle_steps_number", "expected_total_time_usec", "limit_ball_position_maximum_percent", "limit_pump_pressure_maximum_psi", "limit_vapply_hd_pressure_minimum_psi", "maximum_rate_gpa", "maximum_rate_pump_gpm", "maximum_speed_mph", "minimum_rate_gpa", "minimum_rate_pump_gpm", "minimum_speed_mph", "monotonic_next_stage_change_usec", "monotonic_start_time_usec", "rate_stage", "remaining_time_usec", "stepped_to_off_usec", "success", "test_date_time", "test_state", "vapply_hd_modules_calibrated", "vapply_hd_modules_reporting" };
              // Entry i is the wire tag of the name at index i in _productFieldNames, so the two
              // arrays must stay the same length and in step. Each tag is the field number shifted
              // left by three, plus the wire type. For example, 136 = 17<<3 | 0 is a varint for
              // field 17, 205 = 25<<3 | 5 is a 32-bit float for field 25, and 242 = 30<<3 | 2 is
              // the length-delimited repeated rate_stage field.
              _productFieldTags = new uint[] { 136, 128, 88, 64, 96, 104, 112, 144, 72, 80, 48, 205, 213, 221, 181, 197, 189, 157, 173, 165, 32, 24, 242, 40, 120, 56, 16, 8, 224, 232 };
              // The comparison result is discarded. The point of the line is to read the static
              // Descriptor member, which by C# rules runs that class's type initializer if it has
              // not run yet.
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }

            #endregion
            
            /// <summary>
            /// Reads one length-prefixed Product from the stream into a fresh Builder, then
            /// produces the message through the base builder's BuildParsed.
            /// </summary>
            public static Product ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Parses with no extension registry. Decoding itself is done by
            /// Builder.MergeFrom(ICodedInputStream), which forwards to the overload that takes
            /// ExtensionRegistry.Empty.
            /// </summary>
            public static Product ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }
            public static Product ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Freezes this instance and returns it, so the call can be chained. It is applied to
            /// the default instance and to each message a Builder finishes.
            /// </summary>
            private Product MakeReadOnly() {
              // The repeated rate_stage list is the only collection here; once frozen, it cannot
              // be appended to through this instance.
              rateStage_.MakeReadOnly();
              return this;
            }
            
            /// <summary>
            /// Each new Builder starts out sharing the frozen default instance; nothing is
            /// allocated until the first write.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The returned Builder shares this message until something is changed, and only then
            /// copies it.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            /// <summary>
            /// The prototype is shared rather than copied, which is safe because prototypes handed
            /// out are frozen.
            /// </summary>
            public static Builder CreateBuilder(Product prototype) {
              return new Builder(prototype);
            }
            


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<Product, Builder> {
              /// <summary>
              /// True while result points at a frozen message that this Builder does not own, such
              /// as the default instance, a prototype, or a message it has already built. While
              /// true, any write must go through PrepareBuilder first.
              /// </summary>
              private bool resultIsReadOnly;
              /// <summary>
              /// Either a shared frozen message or this Builder's own mutable copy;
              /// resultIsReadOnly says which.
              /// </summary>
              private Product result;

              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// Sharing DefaultInstance means an untouched Builder builds straight back to that
              /// same instance.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// The clone source is not duplicated here; PrepareBuilder copies it lazily on the
              /// first write.
              /// </summary>
              internal Builder(Product cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Gives the Builder a message it may change, and returns that message. Every setter,
              /// clear and merge calls it before writing to result.
              /// </summary>
              private Product PrepareBuilder() {
                // When the current result is shared, it is replaced by a new empty Product, and
                // the old contents are merged back in.
                if (resultIsReadOnly) {
                  Product original = result;
                  result = new Product();
                  resultIsReadOnly = false;
                  // The flag is cleared before this merge. Otherwise the MergeFrom inside would
                  // call PrepareBuilder again and loop; with the flag cleared it writes straight
                  // into the new copy.
                  MergeFrom(original);
                }
                return result;
              }

              /// <summary>
              /// Reads result directly without copying, so checking it on an untouched Builder
              /// costs nothing.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// Base-class code that reaches the message through this property always gets a
              /// writable copy, because it goes through PrepareBuilder.
              /// </summary>
              protected override Product MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Returns to sharing the default instance instead of wiping fields one by one. Any
              /// copy made earlier is simply abandoned.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A frozen result can be shared by both builders. A mutable one has to be merged
              /// into a new Builder so that the two do not write to the same object.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Descriptor; }
              }

              public override Product DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.DefaultInstance; }
              }

              /// <summary>
              /// Hands back result without checking required fields. If result is already frozen
              /// and shared, such as the default instance or an earlier build, that same object is
              /// returned.
              /// </summary>
              public override Product BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                // Marking the result read-only before returning it means a later setter on this
                // Builder will copy it first and will not change the message already handed out.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              /// <summary>
              /// A Product argument takes the typed fast path below. Any other message type is left
              /// to the base class's general merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Product) {
                  return MergeFrom((Product) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Copies only the fields that other has set, overwriting any values already here;
              /// fields other has not set are left alone. The repeated rate_stage entries are
              /// appended, not replaced, and other's unknown fields are merged in as well.
              /// </summary>
              public override Builder MergeFrom(Product other) {
                // Merging the default instance would add nothing, so it returns early, which also
                // avoids forcing a copy through PrepareBuilder.
                if (other == global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.DefaultInstance) return this;
                // Called once up front so that the direct writes to result.rateStage_ further down
                // go to this Builder's own mutable copy.
                PrepareBuilder();
                // Each scalar copy goes through the public setter, which also sets the matching
                // has flag on result.
                if (other.HasTestState) {
                  TestState = other.TestState;
                }
                if (other.HasTestDateTime) {
                  TestDateTime = other.TestDateTime;
                }
                if (other.HasMonotonicStartTimeUsec) {
                  MonotonicStartTimeUsec = other.MonotonicStartTimeUsec;
                }
                if (other.HasMonotonicNextStageChangeUsec) {
                  MonotonicNextStageChangeUsec = other.MonotonicNextStageChangeUsec;
                }
                if (other.HasRemainingTimeUsec) {
                  RemainingTimeUsec = other.RemainingTimeUsec;
                }
                if (other.HasExpectedTotalTimeUsec) {
                  ExpectedTotalTimeUsec = other.ExpectedTotalTimeUsec;
                }
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.HasCurrentRateStageType) {
                  CurrentRateStageType = other.CurrentRateStageType;
                }
                if (other.HasDutyCycleStepIndex) {
                  DutyCycleStepIndex = other.DutyCycleStepIndex;
                }
                if (other.HasDutyCycleStepsNumber) {
                  DutyCycleStepsNumber = other.DutyCycleStepsNumber;
                }
                if (other.HasCurrentDutyCycleStage) {
                  CurrentDutyCycleStage = other.CurrentDutyCycleStage;
                }
                if (other.HasDutyCyclePercentageBegin) {
                  DutyCyclePercentageBegin = other.DutyCyclePercentageBegin;
                }
                if (other.HasDutyCyclePercentageIncrement) {
                  DutyCyclePercentageIncrement = other.DutyCyclePercentageIncrement;
                }
                if (other.HasDutyCyclePercentageLimit) {
                  DutyCyclePercentageLimit = other.DutyCyclePercentageLimit;
                }
                if (other.HasSteppedToOffUsec) {
                  SteppedToOffUsec = other.SteppedToOffUsec;
                }
                if (other.HasAtRateSettlingUsec) {
                  AtRateSettlingUsec = other.AtRateSettlingUsec;
                }
                if (other.HasAtRateRecordingUsec) {
                  AtRateRecordingUsec = other.AtRateRecordingUsec;
                }
                if (other.HasDutyCycleStepDurationUsec) {
                  DutyCycleStepDurationUsec = other.DutyCycleStepDurationUsec;
                }
                if (other.HasMinimumRateGpa) {
                  MinimumRateGpa = other.MinimumRateGpa;
                }
                if (other.HasMinimumSpeedMph) {
                  MinimumSpeedMph = other.MinimumSpeedMph;
                }
                if (other.HasMinimumRatePumpGpm) {
                  MinimumRatePumpGpm = other.MinimumRatePumpGpm;
                }
                if (other.HasMaximumRateGpa) {
                  MaximumRateGpa = other.MaximumRateGpa;
                }
                if (other.HasMaximumSpeedMph) {
                  MaximumSpeedMph = other.MaximumSpeedMph;
                }
                if (other.HasMaximumRatePumpGpm) {
                  MaximumRatePumpGpm = other.MaximumRatePumpGpm;
                }
                if (other.HasLimitBallPositionMaximumPercent) {
                  LimitBallPositionMaximumPercent = other.LimitBallPositionMaximumPercent;
                }
                if (other.HasLimitPumpPressureMaximumPsi) {
                  LimitPumpPressureMaximumPsi = other.LimitPumpPressureMaximumPsi;
                }
                if (other.HasLimitVapplyHdPressureMinimumPsi) {
                  LimitVapplyHdPressureMinimumPsi = other.LimitVapplyHdPressureMinimumPsi;
                }
                if (other.HasVapplyHdModulesCalibrated) {
                  VapplyHdModulesCalibrated = other.VapplyHdModulesCalibrated;
                }
                if (other.HasVapplyHdModulesReporting) {
                  VapplyHdModulesReporting = other.VapplyHdModulesReporting;
                }
                // Appends other's entries after any already present. For example, merging two
                // entries into a Builder that holds three leaves five.
                if (other.rateStage_.Count != 0) {
                  result.rateStage_.Add(other.rateStage_);
                }
                // Unknown fields from other are combined with this Builder's unknown fields, not
                // substituted for them.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears. Each known field is
              /// written straight into result's backing field and its has flag; anything
              /// unrecognised is kept in the unknown-field set. A scalar that appears twice ends up
              /// with the last value read, while repeated rate_stage entries accumulate.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created lazily, and seeded from the existing UnknownFields so that earlier
                // unknown data survives. It is written back only if something unknown was actually
                // seen.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                // ReadTag supplies either a numeric tag or, for inputs that identify fields by
                // name, a tag of 0 together with field_name.
                while (input.ReadTag(out tag, out field_name)) {
                  // A named field is turned into its wire tag here, so that the switch below
                  // handles both forms of input the same way.
                  if(tag == 0 && field_name != null) {
                    // A negative ordinal means the name is not one of this message's fields, and
                    // such a field is kept as unknown.
                    int field_ordinal = global::System.Array.BinarySearch(_productFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _productFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // Skips to the next field straight away, because there is no tag for the
                      // switch to use.
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  // In a C# switch the position of default does not matter; it only runs when no
                  // numbered case matches.
                  switch (tag) {
                    case 0: {
                      // A tag of 0 that was not resolved from a name is not a legal field tag, so
                      // parsing stops with an exception.
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag means this message was embedded as a group and its end
                      // has been reached. The unknown fields gathered so far are saved before
                      // returning, so the enclosing parser can carry on.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // Any other unrecognised tag is kept, not thrown away, so that re-encoding
                      // the message writes it back out.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // test_state is field 1 and is encoded as a varint enum.
                    case 8: {
                      object unknown;
                      // ReadEnum returns false when the number is not a defined State value. The
                      // has flag is then left alone and the raw number is kept as unknown varint
                      // field 1, so it is not lost.
                      if(input.ReadEnum(ref result.testState_, out unknown)) {
                        result.hasTestState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Fields 2 to 7 are plain varints: test_date_time is 32-bit, the four *_usec
                    // fields are 64-bit, and success is a bool. Each has flag takes the value
                    // returned by its read call.
                    case 16: {
                      result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                      break;
                    }
                    case 24: {
                      result.hasMonotonicStartTimeUsec = input.ReadUInt64(ref result.monotonicStartTimeUsec_);
                      break;
                    }
                    case 32: {
                      result.hasMonotonicNextStageChangeUsec = input.ReadUInt64(ref result.monotonicNextStageChangeUsec_);
                      break;
                    }
                    case 40: {
                      result.hasRemainingTimeUsec = input.ReadUInt64(ref result.remainingTimeUsec_);
                      break;
                    }
                    case 48: {
                      result.hasExpectedTotalTimeUsec = input.ReadUInt64(ref result.expectedTotalTimeUsec_);
                      break;
                    }
                    case 56: {
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    // current_rate_stage_type is field 8 (8<<3 = 64), and undefined values are
                    // handled the same way as for test_state.
                    case 64: {
                      object unknown;
                      if(input.ReadEnum(ref result.currentRateStageType_, out unknown)) {
                        result.hasCurrentRateStageType = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        // The field number passed here must match the case's tag shifted right by
                        // three; otherwise an undefined value would be re-encoded under the wrong
                        // field.
                        unknownFields.MergeVarintField(8, (ulong)(int)unknown);
                      }
                      break;
                    }
                    case 72: {
                      result.hasDutyCycleStepIndex = input.ReadUInt32(ref result.dutyCycleStepIndex_);
                      break;
                    }
                    case 80: {
                      result.hasDutyCycleStepsNumber = input.ReadUInt32(ref result.dutyCycleStepsNumber_);
                      break;
                    }
                    // current_duty_cycle_stage is field 11 (88 = 11<<3), and undefined values are
                    // kept as unknown varint field 11.
                    case 88: {
                      object unknown;
                      if(input.ReadEnum(ref result.currentDutyCycleStage_, out unknown)) {
                        result.hasCurrentDutyCycleStage = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(11, (ulong)(int)unknown);
                      }
                      break;
                    }
                    // Fields 12 to 18 (tags 96 to 144) are unsigned 32-bit varints.
                    case 96: {
                      result.hasDutyCyclePercentageBegin = input.ReadUInt32(ref result.dutyCyclePercentageBegin_);
                      break;
                    }
                    case 104: {
                      result.hasDutyCyclePercentageIncrement = input.ReadUInt32(ref result.dutyCyclePercentageIncrement_);
                      break;
                    }
                    case 112: {
                      result.hasDutyCyclePercentageLimit = input.ReadUInt32(ref result.dutyCyclePercentageLimit_);
                      break;
                    }
                    case 120: {
                      result.hasSteppedToOffUsec = input.ReadUInt32(ref result.steppedToOffUsec_);
                      break;
                    }
                    case 128: {
                      result.hasAtRateSettlingUsec = input.ReadUInt32(ref result.atRateSettlingUsec_);
                      break;
                    }
                    case 136: {
                      result.hasAtRateRecordingUsec = input.ReadUInt32(ref result.atRateRecordingUsec_);
                      break;
                    }
                    case 144: {
                      result.hasDutyCycleStepDurationUsec = input.ReadUInt32(ref result.dutyCycleStepDurationUsec_);
                      break;
                    }
                    // Fields 19 to 27 (tags 157 to 221) use wire type 5, a fixed 32-bit float. For
                    // example, 157 = 19<<3 | 5.
                    case 157: {
                      result.hasMinimumRateGpa = input.ReadFloat(ref result.minimumRateGpa_);
                      break;
                    }
                    case 165: {
                      result.hasMinimumSpeedMph = input.ReadFloat(ref result.minimumSpeedMph_);
                      break;
                    }
                    case 173: {
                      result.hasMinimumRatePumpGpm = input.ReadFloat(ref result.minimumRatePumpGpm_);
                      break;
                    }
                    case 181: {
                      result.hasMaximumRateGpa = input.ReadFloat(ref result.maximumRateGpa_);
                      break;
                    }
                    case 189: {
                      result.hasMaximumSpeedMph = input.ReadFloat(ref result.maximumSpeedMph_);
                      break;
                    }
                    case 197: {
                      result.hasMaximumRatePumpGpm = input.ReadFloat(ref result.maximumRatePumpGpm_);
                      break;
                    }
                    case 205: {
                      result.hasLimitBallPositionMaximumPercent = input.ReadFloat(ref result.limitBallPositionMaximumPercent_);
                      break;
                    }
                    case 213: {
                      result.hasLimitPumpPressureMaximumPsi = input.ReadFloat(ref result.limitPumpPressureMaximumPsi_);
                      break;
                    }
                    case 221: {
                      result.hasLimitVapplyHdPressureMinimumPsi = input.ReadFloat(ref result.limitVapplyHdPressureMinimumPsi_);
                      break;
                    }
                    // Fields 28 and 29 (tags 224 and 232) go back to unsigned 32-bit varints.
                    case 224: {
                      result.hasVapplyHdModulesCalibrated = input.ReadUInt32(ref result.vapplyHdModulesCalibrated_);
                      break;
                    }
                    case 232: {
                      result.hasVapplyHdModulesReporting = input.ReadUInt32(ref result.vapplyHdModulesReporting_);
                      break;
                    }
                    // rate_stage is field 30 with wire type 2, so each entry arrives as its own
                    // length-delimited RateStage message.
                    case 242: {
                      // Each parsed RateStage is appended to result.rateStage_, which is writable
                      // because PrepareBuilder ran at the start of this method.
                      input.ReadMessageArray(tag, field_name, result.rateStage_, global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStage.DefaultInstance, extensionRegistry);
                      break;
                    }
                  }
                }

                // Reached when the input ends rather than at an end-group tag. Unknown fields are
                // saved here the same way as on that early return.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              /// <summary>
              /// Reads result without calling PrepareBuilder, so checking or reading a field never
              /// forces a copy.
              /// </summary>
              public bool HasTestState {
                get { return result.hasTestState; }
              }
              /// <summary>
              /// The getter returns result's value, which is the cleared default whenever
              /// HasTestState is false.
              /// </summary>
              public global::precision.protobuf.TestResults.Types.State TestState {
                get { return result.TestState; }
                set { SetTestState(value); }
              }
              /// <summary>
              /// Marks the field as present even when the value equals the default, so a later
              /// merge from this message will copy it.
              /// </summary>
              public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
                PrepareBuilder();
                result.hasTestState = true;
                result.testState_ = value;
                return this;
              }
              /// <summary>
              /// Clearing resets both the has flag and the stored value, so the getter falls back
              /// to the default and merges skip the field.
              /// </summary>
              public Builder ClearTestState() {
                PrepareBuilder();
                result.hasTestState = false;
                // TEST_STATE_IDLE is the value a cleared test_state reads back as.
                result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
                return this;
              }

              /// <summary>
              /// The remaining fields follow the same pattern as test_state: Has reads the flag,
              /// the property forwards to Set, Set copies on write and marks the field present, and
              /// Clear copies on write and resets the value.
              /// </summary>
              public bool HasTestDateTime {
                get { return result.hasTestDateTime; }
              }
              [global::System.CLSCompliant(false)]
              public uint TestDateTime {
                get { return result.TestDateTime; }
                set { SetTestDateTime(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetTestDateTime(uint value) {
                PrepareBuilder();
                result.hasTestDateTime = true;
                result.testDateTime_ = value;
                return this;
              }
              /// <summary>
              /// A cleared test_date_time reads back as 0.
              /// </summary>
              public Builder ClearTestDateTime() {
                PrepareBuilder();
                result.hasTestDateTime = false;
                result.testDateTime_ = 0;
                return this;
              }

              /// <summary>
              /// The monotonic, remaining and expected time fields are 64-bit unsigned, and they
              /// clear to 0UL.
              /// </summary>
              public bool HasMonotonicStartTimeUsec {
                get { return result.hasMonotonicStartTimeUsec; }
              }
              [global::System.CLSCompliant(false)]
              public ulong MonotonicStartTimeUsec {
                get { return result.MonotonicStartTimeUsec; }
                set { SetMonotonicStartTimeUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetMonotonicStartTimeUsec(ulong value) {
                PrepareBuilder();
                result.hasMonotonicStartTimeUsec = true;
                result.monotonicStartTimeUsec_ = value;
                return this;
              }
              /// <summary>
              /// The cleared value 0UL is the same as the value a newly created Product holds.
              /// </summary>
              public Builder ClearMonotonicStartTimeUsec() {
                PrepareBuilder();
                result.hasMonotonicStartTimeUsec = false;
                result.monotonicStartTimeUsec_ = 0UL;
                return this;
              }

              public bool HasMonotonicNextStageChangeUsec {
                get { return result.hasMonotonicNextStageChangeUsec; }
              }
              [global::System.CLSCompliant(false)]
              public ulong MonotonicNextStageChangeUsec {
                get { return result.MonotonicNextStageChangeUsec; }
                set { SetMonotonicNextStageChangeUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetMonotonicNextStageChangeUsec(ulong value) {
                PrepareBuilder();
                result.hasMonotonicNextStageChangeUsec = true;
                result.monotonicNextStageChangeUsec_ = value;
                return this;
              }
              public Builder ClearMonotonicNextStageChangeUsec() {
                PrepareBuilder();
                result.hasMonotonicNextStageChangeUsec = false;
                result.monotonicNextStageChangeUsec_ = 0UL;
                return this;
              }

              public bool HasRemainingTimeUsec {
                get { return result.hasRemainingTimeUsec; }
              }
              [global::System.CLSCompliant(false)]
              public ulong RemainingTimeUsec {
                get { return result.RemainingTimeUsec; }
                set { SetRemainingTimeUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetRemainingTimeUsec(ulong value) {
                PrepareBuilder();
                result.hasRemainingTimeUsec = true;
                result.remainingTimeUsec_ = value;
                return this;
              }
              public Builder ClearRemainingTimeUsec() {
                PrepareBuilder();
                result.hasRemainingTimeUsec = false;
                result.remainingTimeUsec_ = 0UL;
                return this;
              }

              public bool HasExpectedTotalTimeUsec {
                get { return result.hasExpectedTotalTimeUsec; }
              }
              [global::System.CLSCompliant(false)]
              public ulong ExpectedTotalTimeUsec {
                get { return result.ExpectedTotalTimeUsec; }
                set { SetExpectedTotalTimeUsec(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetExpectedTotalTimeUsec(ulong value) {
                PrepareBuilder();
                result.hasExpectedTotalTimeUsec = true;
                result.expectedTotalTimeUsec_ = value;
                return this;
              }
              public Builder ClearExpectedTotalTimeUsec() {
                PrepareBuilder();
                result.hasExpectedTotalTimeUsec = false;
                result.expectedTotalTimeUsec_ = 0UL;
                return this;
              }

              /// <summary>
              /// success is a bool field; when unset, it reads as false.
              /// </summary>
              public bool HasSuccess {
                get { return result.hasSuccess; }
              }
              public bool Success {
                get { return result.Success; }
                set { SetSuccess(value); }
              }
              public Builder SetSuccess(bool value) {
                PrepareBuilder();
                result.hasSuccess = true;
                result.success_ = value;
                return this;
              }
              /// <summary>
              /// Resets success to false and clears the flag, so HasSuccess can tell an explicit
              /// false apart from an unset field.
              /// </summary>
              public Builder ClearSuccess() {
                PrepareBuilder();
                result.hasSuccess = false;
                result.success_ = false;
                return this;
              }

              public bool HasCurrentRateStageType {
                get { return result.hasCurrentRateStageType; }
              }
              /// <summary>
              /// The type is the enum nested under Product.Types; undefined wire values for it
              /// never reach this property, because the parser keeps them as unknown fields.
              /// </summary>
              public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStageType CurrentRateStageType {
                get { return result.CurrentRateStageType; }
                set { SetCurrentRateStageType(value); }
              }
              public Builder SetCurrentRateStageType(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStageType value) {
                PrepareBuilder();
                result.hasCurrentRateStageType = true;
                result.currentRateStageType_ = value;
                return this;
              }
              /// <summary>
              /// A cleared current_rate_stage_type reads back as RATE_STAGE_TYPE_MINIMUM.
              /// </summary>
              public Builder ClearCurrentRateStageType() {
                PrepareBuilder();
                result.hasCurrentRateStageType = false;
                // The reset value matches what the getter returns when the has flag is false, so
                // the cleared state stays consistent.
                result.currentRateStageType_ = global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.RateStageType.RATE_STAGE_TYPE_MINIMUM;
                return this;
              }

              /// <summary>
              /// The duty-cycle index and count are unsigned 32-bit, and they clear to 0.
              /// </summary>
              public bool HasDutyCycleStepIndex {
                get { return result.hasDutyCycleStepIndex; }
              }
              [global::System.CLSCompliant(false)]
              public uint DutyCycleStepIndex {
                get { return result.DutyCycleStepIndex; }
                set { SetDutyCycleStepIndex(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDutyCycleStepIndex(uint value) {
                PrepareBuilder();
                result.hasDutyCycleStepIndex = true;
                result.dutyCycleStepIndex_ = value;
                return this;
              }
              public Builder ClearDutyCycleStepIndex() {
                PrepareBuilder();
                result.hasDutyCycleStepIndex = false;
                result.dutyCycleStepIndex_ = 0;
                return this;
              }

              public bool HasDutyCycleStepsNumber {
                get { return result.hasDutyCycleStepsNumber; }
              }
              [global::System.CLSCompliant(false)]
              public uint DutyCycleStepsNumber {
                get { return result.DutyCycleStepsNumber; }
                set { SetDutyCycleStepsNumber(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDutyCycleStepsNumber(uint value) {
                PrepareBuilder();
                result.hasDutyCycleStepsNumber = true;
                result.dutyCycleStepsNumber_ = value;
                return this;
              }
              public Builder ClearDutyCycleStepsNumber() {
                PrepareBuilder();
                result.hasDutyCycleStepsNumber = false;
                result.dutyCycleStepsNumber_ = 0;
                return this;
              }

              /// <summary>
              /// current_duty_cycle_stage uses the nested DutyCycleStage enum; undefined wire
              /// values for it are kept as unknown field 11.
              /// </summary>
              public bool HasCurrentDutyCycleStage {
                get { return result.hasCurrentDutyCycleStage; }
              }
              public global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.DutyCycleStage CurrentDutyCycleStage {
                get { return result.CurrentDutyCycleStage; }
                set { SetCurrentDutyCycleStage(value); }
              }
              /// <summary>
              /// Like the other setters, it calls PrepareBuilder first, so a message already built
              /// or shared is never changed.
              /// </summary>
              public Builder SetCurrentDutyCycleStage(global::precision.protobuf.TestResults.Types.VApplyPumpCalibration.Types.Product.Types.DutyCycleStage value) {
                PrepareBuilder();
                result.hasCurrentDutyCycleStage = true;
                result.currentDutyCycleStage_ = value;
                return this;
              }
            }
          }
        }
      }
      #endregion
    }


  }

  #endregion
}

#endregion Designer generated code
