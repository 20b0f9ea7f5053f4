/*
 * Defines the SpeedTubeVoltageCurrent test-result message nested in TestResults: its serialized
 * size, its parse entry points and a Builder that fills it in. Every ParseFrom overload creates a
 * fresh Builder, pours the input into it through MergeFrom and finishes with BuildParsed. The
 * Builder starts out sharing a read-only instance (the empty default, a prototype or an already
 * built message) and copies it into a private writable instance only on the first change, via
 * PrepareBuilder. BuildPartial then freezes the repeated lists and hands that instance out, so
 * later changes to the builder trigger a fresh copy instead of altering the built message.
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
    #region Nested types
    public static partial class Types {
      #region Messages
      public sealed partial class SpeedTubeVoltageCurrent : pb::GeneratedMessage<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> {
		
        /// <summary>
        /// Computes the encoded byte count once and caches it in memoizedSerializedSize, where -1
        /// means not yet computed. Each optional field adds its tag plus value only when its
        /// has-flag is set, so an empty message costs only its unknown fields. For example, Success
        /// set (field 6) adds 2 bytes: a one-byte tag plus a one-byte bool. WarmupGroundSpeedMph
        /// set (field 14) adds 5 bytes: a one-byte tag plus a fixed 4-byte float.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTestState) {
              size += pb::CodedOutputStream.ComputeEnumSize(TestStateFieldNumber, (int) TestState);
            }
            if (hasTestDateTime) {
              size += pb::CodedOutputStream.ComputeUInt32Size(TestDateTimeFieldNumber, TestDateTime);
            }
            if (hasMonotonicStartTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt64Size(MonotonicStartTimeUsecFieldNumber, MonotonicStartTimeUsec);
            }
            if (hasRemainingTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt64Size(RemainingTimeUsecFieldNumber, RemainingTimeUsec);
            }
            if (hasExpectedTotalTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt64Size(ExpectedTotalTimeUsecFieldNumber, ExpectedTotalTimeUsec);
            }
            if (hasSuccess) {
              size += pb::CodedOutputStream.ComputeBoolSize(SuccessFieldNumber, Success);
            }
            if (hasTestStage) {
              size += pb::CodedOutputStream.ComputeEnumSize(TestStageFieldNumber, (int) TestStage);
            }
            if (hasSwitchesSetForTest) {
              size += pb::CodedOutputStream.ComputeBoolSize(SwitchesSetForTestFieldNumber, SwitchesSetForTest);
            }
            if (hasRowCountExpected) {
              size += pb::CodedOutputStream.ComputeUInt32Size(RowCountExpectedFieldNumber, RowCountExpected);
            }
            if (hasRowCountReporting) {
              size += pb::CodedOutputStream.ComputeUInt32Size(RowCountReportingFieldNumber, RowCountReporting);
            }
            if (hasOverall) {
              size += pb::CodedOutputStream.ComputeMessageSize(OverallFieldNumber, Overall);
            }
            // Each repeated element is sized separately: a tag, a length prefix and the
            // sub-message body, so a list with no elements adds nothing.
            foreach (global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest element in SubtestList) {
              size += pb::CodedOutputStream.ComputeMessageSize(SubtestFieldNumber, element);
            }
            foreach (global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow element in RowList) {
              size += pb::CodedOutputStream.ComputeMessageSize(RowFieldNumber, element);
            }
            if (hasWarmupGroundSpeedMph) {
              size += pb::CodedOutputStream.ComputeFloatSize(WarmupGroundSpeedMphFieldNumber, WarmupGroundSpeedMph);
            }
            if (hasWarmupBeltSpeedFps) {
              size += pb::CodedOutputStream.ComputeFloatSize(WarmupBeltSpeedFpsFieldNumber, WarmupBeltSpeedFps);
            }
            // Field 16 has tag 128, which no longer fits in one varint byte, so this field and
            // those after it pay two bytes of tag each.
            if (hasWarmupDelayTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(WarmupDelayTimeUsecFieldNumber, WarmupDelayTimeUsec);
            }
            if (hasPreDataDelayTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(PreDataDelayTimeUsecFieldNumber, PreDataDelayTimeUsec);
            }
            if (hasDataCollectionTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(DataCollectionTimeUsecFieldNumber, DataCollectionTimeUsec);
            }
            if (hasPostDataDelayTimeUsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(PostDataDelayTimeUsecFieldNumber, PostDataDelayTimeUsec);
            }
            // Unknown fields kept from parsing are counted so that re-serializing preserves them.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
        }
		
        /// <summary>
        /// Each ParseFrom overload is the same three steps over a different input source: new
        /// builder, merge, BuildParsed.
        /// </summary>
        public static SpeedTubeVoltageCurrent ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static SpeedTubeVoltageCurrent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SpeedTubeVoltageCurrent ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static SpeedTubeVoltageCurrent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SpeedTubeVoltageCurrent ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static SpeedTubeVoltageCurrent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited form first reads a varint length and then only that many bytes. This lets
        /// several messages be read one after another from one stream.
        /// </summary>
        public static SpeedTubeVoltageCurrent ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static SpeedTubeVoltageCurrent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Overloads without a registry resolve no extensions; the registry variants pass theirs
        /// down to nested message reads.
        /// </summary>
        public static SpeedTubeVoltageCurrent ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static SpeedTubeVoltageCurrent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the subtest and row lists so they cannot be changed through this instance any
        /// more. It returns this, so the static constructor and BuildPartial can chain on it.
        /// </summary>
        private SpeedTubeVoltageCurrent MakeReadOnly() {
          subtest_.MakeReadOnly();
          row_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The new builder shares the prototype instead of copying it; the copy happens in
        /// PrepareBuilder on the first change.
        /// </summary>
        public static Builder CreateBuilder(SpeedTubeVoltageCurrent prototype) {
          return new Builder(prototype);
        }
    static SpeedTubeVoltageCurrent() {
        // The shared default instance is the empty, frozen message. Builders start from it, and
        // MergeFrom compares against it by reference to skip merging.
        defaultInstance = new SpeedTubeVoltageCurrent().MakeReadOnly();
        // The names are in ordinal sorted order, as Array.BinarySearch in MergeFrom requires. Each
        // name's tag sits at the same index in the array below; for example, "test_state" and 8
        // are both at the second-to-last index but three. If a field is added, both arrays must be
        // extended in step and the names kept sorted.
        _speedTubeVoltageCurrentFieldNames = new string[] { "data_collection_time_usec", "expected_total_time_usec", "monotonic_start_time_usec", "overall", "post_data_delay_time_usec", "pre_data_delay_time_usec", "remaining_time_usec", "row", "row_count_expected", "row_count_reporting", "subtest", "success", "switches_set_for_test", "test_date_time", "test_stage", "test_state", "warmup_belt_speed_fps", "warmup_delay_time_usec", "warmup_ground_speed_mph" };
        // Each tag is field number times 8 plus wire type. For example, 8 is field 1 as a varint,
        // 90 is field 11 length-delimited (11*8+2) and 117 is field 14 as a 32-bit float (14*8+5).
        _speedTubeVoltageCurrentFieldTags = new uint[] { 144, 40, 24, 90, 152, 136, 32, 106, 72, 80, 98, 48, 64, 16, 56, 8, 125, 128, 117 };
      // Reads the outer Descriptor only so that its static initialization runs along with this
      // type's; the comparison result is discarded.
      object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
    }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<SpeedTubeVoltageCurrent, Builder> {
        /// <summary>
        /// True while result is shared and must not be written. Every mutating path goes through
        /// PrepareBuilder, which clears it by making a private copy.
        /// </summary>
        private bool resultIsReadOnly;
        private SpeedTubeVoltageCurrent result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// A new builder costs no allocation until the first setter or merge, because it just
        /// points at the default instance.
        /// </summary>
        public Builder() {
          result = SpeedTubeVoltageCurrent.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(SpeedTubeVoltageCurrent cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The flag is cleared before MergeFrom(original) runs. MergeFrom and the setters it calls
        /// each call PrepareBuilder again, and with the flag already false those calls return at
        /// once instead of copying again. If original is the default instance, MergeFrom returns
        /// immediately and the fresh empty instance is used as is.
        /// </summary>
        private SpeedTubeVoltageCurrent PrepareBuilder() {
          if (resultIsReadOnly) {
            SpeedTubeVoltageCurrent original = result;
            result = new SpeedTubeVoltageCurrent();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        /// <summary>
        /// Asks the current result directly and does not force a copy.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }

        /// <summary>
        /// The base class reaches the message through this property, so using it always yields a
        /// writable, unshared instance.
        /// </summary>
        protected override SpeedTubeVoltageCurrent MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops back to sharing the default instance instead of clearing fields one by one; any
        /// earlier built message is left untouched.
        /// </summary>
        public override Builder Clear() {
          result = SpeedTubeVoltageCurrent.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A still-shared result can be shared by the clone too. A writable one is copied through
        /// MergeFrom, so the two builders never write to the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Descriptor; }
        }

        public override global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent DefaultInstanceForType {
          get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.DefaultInstance; }
        }

        /// <summary>
        /// If nothing was changed since the last build, the same shared instance is returned again,
        /// for example the default instance for a builder that was never touched. Otherwise the
        /// flag is set before freezing, so any later setter copies first and cannot reach into the
        /// message just returned.
        /// </summary>
        public override global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// A message of this exact type takes the field-by-field path below; any other message goes
        /// through the base class's general merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is SpeedTubeVoltageCurrent) {
            return MergeFrom((SpeedTubeVoltageCurrent) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Singular fields set in other overwrite this builder's values, and fields unset in other
        /// are left alone. Overall is merged into the existing sub-message rather than replaced.
        /// The repeated lists are appended, so merging a message with 3 rows into one with 2 rows
        /// gives 5, and merging the same message twice duplicates its rows. The reference check
        /// against the default instance is only a shortcut: an empty but distinct instance still
        /// walks every field with no effect.
        /// </summary>
        public override Builder MergeFrom(SpeedTubeVoltageCurrent other) {
          if (other == global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTestState) {
            TestState = other.TestState;
          }
          if (other.HasTestDateTime) {
            TestDateTime = other.TestDateTime;
          }
          if (other.HasMonotonicStartTimeUsec) {
            MonotonicStartTimeUsec = other.MonotonicStartTimeUsec;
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
          if (other.HasTestStage) {
            TestStage = other.TestStage;
          }
          if (other.HasSwitchesSetForTest) {
            SwitchesSetForTest = other.SwitchesSetForTest;
          }
          if (other.HasRowCountExpected) {
            RowCountExpected = other.RowCountExpected;
          }
          if (other.HasRowCountReporting) {
            RowCountReporting = other.RowCountReporting;
          }
          if (other.HasOverall) {
            MergeOverall(other.Overall);
          }
          if (other.subtest_.Count != 0) {
            result.subtest_.Add(other.subtest_);
          }
          if (other.row_.Count != 0) {
            result.row_.Add(other.row_);
          }
          if (other.HasWarmupGroundSpeedMph) {
            WarmupGroundSpeedMph = other.WarmupGroundSpeedMph;
          }
          if (other.HasWarmupBeltSpeedFps) {
            WarmupBeltSpeedFps = other.WarmupBeltSpeedFps;
          }
          if (other.HasWarmupDelayTimeUsec) {
            WarmupDelayTimeUsec = other.WarmupDelayTimeUsec;
          }
          if (other.HasPreDataDelayTimeUsec) {
            PreDataDelayTimeUsec = other.PreDataDelayTimeUsec;
          }
          if (other.HasDataCollectionTimeUsec) {
            DataCollectionTimeUsec = other.DataCollectionTimeUsec;
          }
          if (other.HasPostDataDelayTimeUsec) {
            PostDataDelayTimeUsec = other.PostDataDelayTimeUsec;
          }
          // Unknown fields of other are combined with this builder's own, so data this type does
          // not recognize survives the merge.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until the input reports no more. Known tags fill result directly; anything
        /// else is collected in a lazily created unknown-field builder that starts from the
        /// existing unknown fields. It ends either at end of input or at an end-group tag.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
		  // Some inputs report a field by name with a zero tag instead of a number. The name is
		  // turned into its tag through the two sorted parallel arrays, and a name not found there
		  // is kept as an unknown field and skipped.
		  if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_speedTubeVoltageCurrentFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0)
                tag = _speedTubeVoltageCurrentFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A real tag of 0 is never valid, so the input is rejected.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is being read inside an enclosing
                // group; the pending unknown fields are stored before returning.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Tags of fields this type does not know are preserved rather than dropped, so
                // re-serializing keeps them.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                object unknown;
                // ReadEnum succeeds only for values the State enum defines. An undefined number
                // leaves hasTestState unchanged and is stored as a raw varint under field 1 (tag 8
                // divided by 8), so it is not lost.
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
              case 16: {
                result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                break;
              }
              case 24: {
                result.hasMonotonicStartTimeUsec = input.ReadUInt64(ref result.monotonicStartTimeUsec_);
                break;
              }
              case 32: {
                result.hasRemainingTimeUsec = input.ReadUInt64(ref result.remainingTimeUsec_);
                break;
              }
              case 40: {
                result.hasExpectedTotalTimeUsec = input.ReadUInt64(ref result.expectedTotalTimeUsec_);
                break;
              }
              case 48: {
                result.hasSuccess = input.ReadBool(ref result.success_);
                break;
              }
              case 56: {
                object unknown;
                if(input.ReadEnum(ref result.testStage_, out unknown)) {
                  result.hasTestStage = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Same handling as field 1: an undefined TestStage number is kept under field 7,
                  // which is tag 56 divided by 8.
                  unknownFields.MergeVarintField(7, (ulong)(int)unknown);
                }
                break;
              }
              case 64: {
                result.hasSwitchesSetForTest = input.ReadBool(ref result.switchesSetForTest_);
                break;
              }
              case 72: {
                result.hasRowCountExpected = input.ReadUInt32(ref result.rowCountExpected_);
                break;
              }
              case 80: {
                result.hasRowCountReporting = input.ReadUInt32(ref result.rowCountReporting_);
                break;
              }
              case 90: {
                // If Overall is already set, the new bytes merge into a copy of it rather than
                // replacing it. This matches the protobuf rule that repeated occurrences of a
                // singular message field are combined. BuildPartial is used so an incomplete
                // sub-message does not stop the parse.
                global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.Builder subBuilder = global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.OverallResults.CreateBuilder();
                if (result.hasOverall) {
                  subBuilder.MergeFrom(Overall);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Overall = subBuilder.BuildPartial();
                break;
              }
              case 98: {
                // Appends the read SubTest messages to the existing list; tag and field_name are
                // passed so the reader can take consecutive entries of the same field.
                input.ReadMessageArray(tag, field_name, result.subtest_, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.SubTest.DefaultInstance, extensionRegistry);
                break;
              }
              case 106: {
                input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.DefaultInstance, extensionRegistry);
                break;
              }
              case 117: {
                // Tags 117 and 125 carry wire type 5, a fixed 4-byte float, unlike the varint
                // fields around them.
                result.hasWarmupGroundSpeedMph = input.ReadFloat(ref result.warmupGroundSpeedMph_);
                break;
              }
              case 125: {
                result.hasWarmupBeltSpeedFps = input.ReadFloat(ref result.warmupBeltSpeedFps_);
                break;
              }
              case 128: {
                // Fields 16 to 19 (tags 128 to 152) are read from two-byte tags but are otherwise
                // plain uint32 varints.
                result.hasWarmupDelayTimeUsec = input.ReadUInt32(ref result.warmupDelayTimeUsec_);
                break;
              }
              case 136: {
                result.hasPreDataDelayTimeUsec = input.ReadUInt32(ref result.preDataDelayTimeUsec_);
                break;
              }
              case 144: {
                result.hasDataCollectionTimeUsec = input.ReadUInt32(ref result.dataCollectionTimeUsec_);
                break;
              }
              case 152: {
                result.hasPostDataDelayTimeUsec = input.ReadUInt32(ref result.postDataDelayTimeUsec_);
                break;
              }
            }
          }
          
          // Reached at the normal end of input; the unknown fields collected during the loop are
          // attached once here.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }

          /// <summary>
          /// Has-flags report whether a field was explicitly set, which the value alone cannot
          /// show. For example, a cleared TestDateTime and one set to 0 both read as 0.
          /// </summary>
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          public global::precision.protobuf.TestResults.Types.State TestState {
            // Getters read through to result without calling PrepareBuilder, so reading never
            // triggers a copy.
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          /// <summary>
          /// Every setter follows the same order: make result private, mark the field present,
          /// store the value, and return the builder for chaining.
          /// </summary>
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            // Clearing marks the field absent and restores TEST_STATE_IDLE, the value reported for
            // an unset state.
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }
          
          public bool HasTestDateTime {
            get { return result.hasTestDateTime; }
          }
          /// <summary>
          /// uint and ulong are not CLS-compliant types, so members exposing them carry
          /// CLSCompliant(false).
          /// </summary>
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
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            // A cleared timestamp reads as 0 and is left out of serialization because its has-flag
            // is false.
            result.testDateTime_ = 0;
            return this;
          }
          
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
          public Builder ClearMonotonicStartTimeUsec() {
            PrepareBuilder();
            result.hasMonotonicStartTimeUsec = false;
            // The 64-bit microsecond fields reset to 0UL; like the other cleared fields, they add
            // nothing to the serialized size.
            result.monotonicStartTimeUsec_ = 0UL;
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
          public Builder ClearSuccess() {
            PrepareBuilder();
            result.hasSuccess = false;
            // Clearing Success gives false, the same as an explicit false; only HasSuccess tells
            // the two apart.
            result.success_ = false;
            return this;
          }
          
          public bool HasTestStage {
            get { return result.hasTestStage; }
          }
          public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.TestStage TestStage {
            get { return result.TestStage; }
            set { SetTestStage(value); }
          }
          public Builder SetTestStage(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.TestStage value) {
            PrepareBuilder();
            result.hasTestStage = true;
            result.testStage_ = value;
            return this;
          }
          public Builder ClearTestStage() {
            PrepareBuilder();
            result.hasTestStage = false;
            // TEST_STAGE_WARMUP is the value reported for an unset stage, so HasTestStage is
            // needed to tell an explicit warmup stage from no stage.
            result.testStage_ = global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.TestStage.TEST_STAGE_WARMUP;
            return this;
          }
          
          public bool HasSwitchesSetForTest {
            get { return result.hasSwitchesSetForTest; }
          }
          public bool SwitchesSetForTest {
            get { return result.SwitchesSetForTest; }
            set { SetSwitchesSetForTest(value); }
          }
          public Builder SetSwitchesSetForTest(bool value) {
            PrepareBuilder();
            result.hasSwitchesSetForTest = true;
            result.switchesSetForTest_ = value;
            return this;
          }
          public Builder ClearSwitchesSetForTest() {
            PrepareBuilder();
            result.hasSwitchesSetForTest = false;
            // Cleared like Success: false with the has-flag off, so the field is omitted when
            // serialized.
            result.switchesSetForTest_ = false;
            return this;
          }
          
          public bool HasRowCountExpected {
            get { return result.hasRowCountExpected; }
          }
          [global::System.CLSCompliant(false)]
          public uint RowCountExpected {
            get { return result.RowCountExpected; }
            set { SetRowCountExpected(value); }
          }
      }

    }
	  
	#endregion

    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
