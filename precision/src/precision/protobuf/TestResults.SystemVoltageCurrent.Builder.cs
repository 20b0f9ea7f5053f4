#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested Types
    public static partial class Types {
      #region Messages
      public sealed partial class SystemVoltageCurrent : pb::GeneratedMessage<SystemVoltageCurrent, SystemVoltageCurrent.Builder> {
        /// <summary>
        /// Fills a fresh builder from the raw stream, resolving extension fields through the given
        /// registry, then BuildParsed turns it into the message; a zero tag throws
        /// InvalidProtocolBufferException from the merge loop, so no message is returned in that
        /// case.
        /// </summary>
        new public static SystemVoltageCurrent ParseFrom( global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and parses only that many bytes, so several messages
        /// written one after another can be read from the same stream in turn.
        /// </summary>
        new public static SystemVoltageCurrent ParseDelimitedFrom( global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        new public static SystemVoltageCurrent ParseDelimitedFrom( global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Without a registry, the Builder's own overload substitutes ExtensionRegistry.Empty, so
        /// extension fields are kept as unknown fields.
        /// </summary>
        new public static SystemVoltageCurrent ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        new public static SystemVoltageCurrent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the two repeated lists so a built message can no longer be changed through row_
        /// or srm_; it returns this so the static constructor and BuildPartial can use the call
        /// inline.
        /// </summary>
        private TestResults.Types.SystemVoltageCurrent MakeReadOnly() {
          row_.MakeReadOnly();
          srm_.MakeReadOnly();
          return this;
        }
        
        new public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message read-only; nothing is copied until its first edit.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        /// <summary>
        /// Unlike ToBuilder, this starts from the empty default rather than from this message's
        /// values.
        /// </summary>
        public override Builder CreateBuilderForType() { return new Builder(); }
        new public static Builder CreateBuilder(TestResults.Types.SystemVoltageCurrent prototype) {
          return new Builder(prototype);
        }
        
        static SystemVoltageCurrent() {
          // One frozen empty instance is shared by every default Builder and is compared by
          // reference in MergeFrom.
          defaultInstance = new SystemVoltageCurrent().MakeReadOnly();
          // Names are kept in ordinal sort order for the BinarySearch in the parse loop, and each
          // index pairs with the tag at the same index in the next array, e.g. "test_state" at
          // index 20 maps to tag 8.
          _systemVoltageCurrentFieldNames = new string[] { "data_collection_time_usec", "expected_total_time_usec", "monotonic_start_time_usec", "overall", "post_data_collection_time_usec", "post_speed_change_delay_time_usec", "pre_speed_change_delay_time_usec", "remaining_time_usec", "row", "row_count_expected", "row_count_reporting", "row_motor_count", "row_motor_current_index", "speed_tube_ground_speed_mph", "srm", "srm_count_expected", "srm_count_reporting", "success", "test_date_time", "test_stage", "test_state", "testing_delta_force", "testing_speed_tube", "testing_vdrive", "testing_vselect", "vdrive_motor_speed_rps" };
          // Each tag is a protobuf key, the field number shifted left three bits plus the wire
          // type: 8 is field 1 as a varint, 114 is field 14 length-delimited, and 205 is field 25
          // as a 32-bit fixed value.
          _systemVoltageCurrentFieldTags = new uint[] { 184, 40, 24, 130, 192, 176, 168, 32, 114, 80, 88, 72, 64, 213, 122, 96, 104, 48, 16, 56, 8, 152, 160, 136, 144, 205 };
          // The result is discarded; touching Descriptor only forces the file-level descriptor
          // class to run its own static setup here.
          object.ReferenceEquals(precision.protobuf.Proto.TestResults.Descriptor, null);
        }
        #region Nested Types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<SystemVoltageCurrent, Builder> {
          /// <summary>
          /// True while result may be shared with another holder (the default instance, a prototype
          /// or a message already handed out by BuildPartial) and must not be written to.
          /// </summary>
          private bool resultIsReadOnly;
          /// <summary>
          /// The message being filled; once BuildPartial returns it to a caller, the flag above
          /// turns true so later edits copy instead of changing it.
          /// </summary>
          private TestResults.Types.SystemVoltageCurrent result;

          /// <summary>
          /// Lets the base class return the concrete Builder from its chained methods.
          /// </summary>
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Starts on the shared default instance; the first setter copies it.
          /// </summary>
          public Builder() {
            result = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom without copying; CreateBuilder(prototype) and Clone rely on this.
          /// </summary>
          internal Builder(TestResults.Types.SystemVoltageCurrent cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// This copy-on-write step runs first in every mutator. When result is shared, it is
          /// replaced by a fresh message and the old field values are merged in, leaving the shared
          /// message unchanged.
          /// </summary>
          private TestResults.Types.SystemVoltageCurrent PrepareBuilder() {
            if (resultIsReadOnly) {
              TestResults.Types.SystemVoltageCurrent original = result;
              result = new TestResults.Types.SystemVoltageCurrent();
              // The flag must drop before MergeFrom, since MergeFrom and the setters it calls
              // re-enter PrepareBuilder and would otherwise copy again without end.
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          /// <summary>
          /// Reads result directly, so checking a builder never forces the copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Goes through PrepareBuilder so the caller receives the private copy, never the shared
          /// one, and may change it.
          /// </summary>
          protected override TestResults.Types.SystemVoltageCurrent MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops edits by pointing back at the shared default instead of resetting each field; a
          /// message already built from this builder keeps its values.
          /// </summary>
          public override Builder Clear() {
            result = precision.protobuf.TestResults.Types.SystemVoltageCurrent.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result is shared again cheaply; a private one is copied into the new builder
          /// through MergeFrom so the two builders never write to the same message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Descriptor; }
          }
          
          public override TestResults.Types.SystemVoltageCurrent DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.DefaultInstance; }
          }
          
          /// <summary>
          /// Returns result without any validation. The first call after edits freezes result and
          /// marks it shared so the next edit copies rather than altering the returned message; a
          /// second call with no edits in between returns the same instance.
          /// </summary>
          public override TestResults.Types.SystemVoltageCurrent BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Only a SystemVoltageCurrent takes the typed path below; any other message is handed to
          /// the base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is TestResults.Types.SystemVoltageCurrent) {
              return MergeFrom((TestResults.Types.SystemVoltageCurrent) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Set scalar and enum fields in other overwrite ours and unset ones leave ours alone.
          /// Row and srm entries are appended, and Overall goes through MergeOverall.
          /// </summary>
          public override Builder MergeFrom(TestResults.Types.SystemVoltageCurrent other) {
            // A reference check against the shared default skips copying when there is nothing to
            // take.
            if (other == global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.DefaultInstance) return this;
            // Needed here even though the setters call it too, because the row_ and srm_ appends
            // below write to result directly.
            PrepareBuilder();
            // Each Has check copies a field only when other set it, so a default value that other
            // never set can't wipe ours.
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
            if (other.HasRowMotorCurrentIndex) {
              RowMotorCurrentIndex = other.RowMotorCurrentIndex;
            }
            if (other.HasRowMotorCount) {
              RowMotorCount = other.RowMotorCount;
            }
            if (other.HasRowCountExpected) {
              RowCountExpected = other.RowCountExpected;
            }
            if (other.HasRowCountReporting) {
              RowCountReporting = other.RowCountReporting;
            }
            if (other.HasSrmCountExpected) {
              SrmCountExpected = other.SrmCountExpected;
            }
            if (other.HasSrmCountReporting) {
              SrmCountReporting = other.SrmCountReporting;
            }
            // Appends rather than replaces: merging a message with 2 rows into a builder holding 3
            // leaves 5, and merging the same message twice duplicates its rows.
            if (other.row_.Count != 0) {
              result.row_.Add(other.row_);
            }
            if (other.srm_.Count != 0) {
              result.srm_.Add(other.srm_);
            }
            // Handed to MergeOverall instead of being assigned, unlike the scalar fields around
            // it.
            if (other.HasOverall) {
              MergeOverall(other.Overall);
            }
            if (other.HasTestingVdrive) {
              TestingVdrive = other.TestingVdrive;
            }
            if (other.HasTestingVselect) {
              TestingVselect = other.TestingVselect;
            }
            if (other.HasTestingDeltaForce) {
              TestingDeltaForce = other.TestingDeltaForce;
            }
            if (other.HasTestingSpeedTube) {
              TestingSpeedTube = other.TestingSpeedTube;
            }
            if (other.HasPreSpeedChangeDelayTimeUsec) {
              PreSpeedChangeDelayTimeUsec = other.PreSpeedChangeDelayTimeUsec;
            }
            if (other.HasPostSpeedChangeDelayTimeUsec) {
              PostSpeedChangeDelayTimeUsec = other.PostSpeedChangeDelayTimeUsec;
            }
            if (other.HasDataCollectionTimeUsec) {
              DataCollectionTimeUsec = other.DataCollectionTimeUsec;
            }
            if (other.HasPostDataCollectionTimeUsec) {
              PostDataCollectionTimeUsec = other.PostDataCollectionTimeUsec;
            }
            if (other.HasVdriveMotorSpeedRps) {
              VdriveMotorSpeedRps = other.VdriveMotorSpeedRps;
            }
            if (other.HasSpeedTubeGroundSpeedMph) {
              SpeedTubeGroundSpeedMph = other.SpeedTubeGroundSpeedMph;
            }
            // Fields that other could not map to known members are carried across too.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          /// <summary>
          /// Parses with an empty registry, so no extensions are recognised.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tag after tag until ReadTag reports no more, filling result in place. A scalar
          /// field that appears twice keeps its last value, while repeated fields accumulate and
          /// Overall merges.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created on the first unknown field, seeded with the fields already held, and written
            // back once at the end or at an end-group tag.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from a reader that identifies fields by name. The
              // name is looked up to recover the numeric tag so the switch below handles both
              // kinds of input.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_systemVoltageCurrentFieldNames, field_name, global::System.StringComparer.Ordinal);
                // For example, the name "success" is found at index 17 and becomes tag 48.
                if(field_ordinal >= 0)
                  tag = _systemVoltageCurrentFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // Unrecognised names are kept as unknown fields, and the loop moves on without
                  // reaching the switch.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // A zero tag with no name is not a valid protobuf key, so parsing stops with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was nested as a group and its end has been
                  // reached, so control returns to the outer reader after unknown fields are
                  // saved.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other unmatched tag is preserved as an unknown field rather than dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  object unknown;
                  // ReadEnum returns false when the number isn't a defined State; that raw number
                  // is then kept as unknown varint field 1 (tag 8 shifted right by three), and
                  // hasTestState keeps its earlier value.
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
                  // Each scalar case reads straight into the message's backing field, and the Has
                  // flag takes the reader's return value.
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
                    // Same handling as the test state, under field 7 (tag 56 shifted right by
                    // three).
                    unknownFields.MergeVarintField(7, (ulong)(int)unknown);
                  }
                  break;
                }
                case 64: {
                  result.hasRowMotorCurrentIndex = input.ReadUInt32(ref result.rowMotorCurrentIndex_);
                  break;
                }
                case 72: {
                  result.hasRowMotorCount = input.ReadUInt32(ref result.rowMotorCount_);
                  break;
                }
                case 80: {
                  result.hasRowCountExpected = input.ReadUInt32(ref result.rowCountExpected_);
                  break;
                }
                case 88: {
                  result.hasRowCountReporting = input.ReadUInt32(ref result.rowCountReporting_);
                  break;
                }
                case 96: {
                  result.hasSrmCountExpected = input.ReadUInt32(ref result.srmCountExpected_);
                  break;
                }
                case 104: {
                  result.hasSrmCountReporting = input.ReadUInt32(ref result.srmCountReporting_);
                  break;
                }
                case 114: {
                  // Each occurrence of tag 114 appends its PlanterRow entries to row_, with the
                  // default instance passed as the prototype for each element.
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.DefaultInstance, extensionRegistry);
                  break;
                }
                case 122: {
                  input.ReadMessageArray(tag, field_name, result.srm_, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.Srm.DefaultInstance, extensionRegistry);
                  break;
                }
                case 130: {
                  global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.Builder subBuilder = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.OverallResults.CreateBuilder();
                  // If Overall was already read, the new bytes are merged onto it, so a value
                  // split across several occurrences combines instead of the last one winning.
                  if (result.hasOverall) {
                    subBuilder.MergeFrom(Overall);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial skips the initialization check, so a partly filled Overall is
                  // still stored.
                  Overall = subBuilder.BuildPartial();
                  break;
                }
                case 136: {
                  result.hasTestingVdrive = input.ReadBool(ref result.testingVdrive_);
                  break;
                }
                case 144: {
                  result.hasTestingVselect = input.ReadBool(ref result.testingVselect_);
                  break;
                }
                case 152: {
                  result.hasTestingDeltaForce = input.ReadBool(ref result.testingDeltaForce_);
                  break;
                }
                case 160: {
                  result.hasTestingSpeedTube = input.ReadBool(ref result.testingSpeedTube_);
                  break;
                }
                case 168: {
                  result.hasPreSpeedChangeDelayTimeUsec = input.ReadUInt32(ref result.preSpeedChangeDelayTimeUsec_);
                  break;
                }
                case 176: {
                  result.hasPostSpeedChangeDelayTimeUsec = input.ReadUInt32(ref result.postSpeedChangeDelayTimeUsec_);
                  break;
                }
                case 184: {
                  result.hasDataCollectionTimeUsec = input.ReadUInt32(ref result.dataCollectionTimeUsec_);
                  break;
                }
                case 192: {
                  result.hasPostDataCollectionTimeUsec = input.ReadUInt32(ref result.postDataCollectionTimeUsec_);
                  break;
                }
                case 205: {
                  // Tags 205 and 213 use wire type 5, four fixed bytes, which ReadFloat decodes.
                  result.hasVdriveMotorSpeedRps = input.ReadFloat(ref result.vdriveMotorSpeedRps_);
                  break;
                }
                case 213: {
                  result.hasSpeedTubeGroundSpeedMph = input.ReadFloat(ref result.speedTubeGroundSpeedMph_);
                  break;
                }
              }
            }
            
            // Reached when the stream ends normally; unknown fields gathered along the way replace
            // the builder's set.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          #region Properties
          /// <summary>
          /// Reads the flag without copying; the setter, MergeFrom or the parser sets it.
          /// </summary>
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          /// <summary>
          /// The getter reads result without copying; the setter goes through SetTestState and so
          /// through PrepareBuilder.
          /// </summary>
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          /// <summary>
          /// Returns the builder so calls can be chained; the same holds for every Set and Clear
          /// method below.
          /// </summary>
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Clears the flag and puts TEST_STATE_IDLE back into the backing field.
          /// </summary>
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }
          
          public bool HasTestDateTime {
            get { return result.hasTestDateTime; }
          }
          /// <summary>
          /// CLSCompliant(false) is required because uint is not a CLS type; the same applies to
          /// every uint and ulong member below.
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
            // Zeroes the value as well as the flag so no stale number stays in the backing field.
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
            result.success_ = false;
            return this;
          }
          
          public bool HasTestStage {
            get { return result.hasTestStage; }
          }
          public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.TestStage TestStage {
            get { return result.TestStage; }
            set { SetTestStage(value); }
          }
          public Builder SetTestStage(global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.TestStage value) {
            PrepareBuilder();
            result.hasTestStage = true;
            result.testStage_ = value;
            return this;
          }
          public Builder ClearTestStage() {
            PrepareBuilder();
            result.hasTestStage = false;
            // TEST_STAGE_PRE_SPEED is the value put back when the stage is cleared.
            result.testStage_ = global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.TestStage.TEST_STAGE_PRE_SPEED;
            return this;
          }
          
          public bool HasRowMotorCurrentIndex {
            get { return result.hasRowMotorCurrentIndex; }
          }
          [global::System.CLSCompliant(false)]
          public uint RowMotorCurrentIndex {
            get { return result.RowMotorCurrentIndex; }
            set { SetRowMotorCurrentIndex(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetRowMotorCurrentIndex(uint value) {
            PrepareBuilder();
            result.hasRowMotorCurrentIndex = true;
            result.rowMotorCurrentIndex_ = value;
            return this;
          }
          public Builder ClearRowMotorCurrentIndex() {
            PrepareBuilder();
            result.hasRowMotorCurrentIndex = false;
            result.rowMotorCurrentIndex_ = 0;
            return this;
          }
          
          public bool HasRowMotorCount {
            get { return result.hasRowMotorCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint RowMotorCount {
            get { return result.RowMotorCount; }
            set { SetRowMotorCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetRowMotorCount(uint value) {
            PrepareBuilder();
            result.hasRowMotorCount = true;
            result.rowMotorCount_ = value;
            return this;
          }
          public Builder ClearRowMotorCount() {
            PrepareBuilder();
            result.hasRowMotorCount = false;
            result.rowMotorCount_ = 0;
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
          [global::System.CLSCompliant(false)]
          public Builder SetRowCountExpected(uint value) {
            PrepareBuilder();
            result.hasRowCountExpected = true;
            result.rowCountExpected_ = value;
            return this;
          }
          public Builder ClearRowCountExpected() {
            PrepareBuilder();
            result.hasRowCountExpected = false;
            result.rowCountExpected_ = 0;
            return this;
          }
          
          public bool HasRowCountReporting {
            get { return result.hasRowCountReporting; }
          }
          [global::System.CLSCompliant(false)]
          public uint RowCountReporting {
            get { return result.RowCountReporting; }
            set { SetRowCountReporting(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetRowCountReporting(uint value) {
            PrepareBuilder();
            result.hasRowCountReporting = true;
            result.rowCountReporting_ = value;
            return this;
          }
          public Builder ClearRowCountReporting() {
            PrepareBuilder();
            result.hasRowCountReporting = false;
            result.rowCountReporting_ = 0;
            return this;
          }
          
          public bool HasSrmCountExpected {
            get { return result.hasSrmCountExpected; }
          }
          [global::System.CLSCompliant(false)]
          public uint SrmCountExpected {
            get { return result.SrmCountExpected; }
            set { SetSrmCountExpected(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSrmCountExpected(uint value) {
            PrepareBuilder();
            result.hasSrmCountExpected = true;
            result.srmCountExpected_ = value;
            return this;
          }
          public Builder ClearSrmCountExpected() {
            PrepareBuilder();
            result.hasSrmCountExpected = false;
            result.srmCountExpected_ = 0;
            return this;
          }
          
          public bool HasSrmCountReporting {
            get { return result.hasSrmCountReporting; }
          }
          [global::System.CLSCompliant(false)]
          public uint SrmCountReporting {
            get { return result.SrmCountReporting; }
            set { SetSrmCountReporting(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSrmCountReporting(uint value) {
            PrepareBuilder();
            result.hasSrmCountReporting = true;
            result.srmCountReporting_ = value;
            return this;
          }
          public Builder ClearSrmCountReporting() {
            PrepareBuilder();
            result.hasSrmCountReporting = false;
            result.srmCountReporting_ = 0;
            return this;
          }
          
          /// <summary>
          /// Calls PrepareBuilder because the returned list is writable, so edits made through it
          /// land in the private copy; RowCount and GetRow read without copying.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow> RowList {
            get { return PrepareBuilder().row_; }
          }
          public int RowCount {
            get { return result.RowCount; }
          }
          public global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow GetRow(int index) {
            return result.GetRow(index);
          }
          /// <summary>
          /// Replaces the entry at an existing index rather than appending. A null value throws
          /// before any copy is made.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }
          /// <summary>
          /// Builds the given builder at once, so later changes to builderForValue don't reach the
          /// stored row.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.SystemVoltageCurrent.Types.PlanterRow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }
          #endregion
        }
        #endregion
        
      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
