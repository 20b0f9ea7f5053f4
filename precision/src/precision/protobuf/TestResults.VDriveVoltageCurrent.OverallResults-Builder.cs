/*
 * Defines the OverallResults protocol buffer message nested under VDriveVoltageCurrent, along with
 * part of the VDriveVoltageCurrent Builder. OverallResults holds five optional fields: two uint
 * counters and three bool pass flags, each paired with its own presence flag. Encoding computes
 * and caches the byte size first, then writes only the fields whose presence flag is set, in
 * field-number order. Parsing creates a fresh builder, merges the input into it and finishes with
 * BuildParsed. In the builder, every mutating call runs PrepareBuilder before touching the shared
 * result object and returns the builder so calls can be chained.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {
  #region Messages
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      #region Nested Records
      public sealed partial class VDriveVoltageCurrent : pb::GeneratedMessage<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Builder> {
        #region Nested Types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Nested Records
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class OverallResults : pb::GeneratedMessage<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.Builder> {
            #region Fields
            /// <summary>
            /// Shared empty instance handed out by DefaultInstance; MergeOverall in the builder
            /// compares against it to decide between merging and plain replacement.
            /// </summary>
            private static readonly global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults defaultInstance;
            /// <summary>
            /// Field names passed to the output stream alongside each tag; WriteTo indexes this
            /// array in its own order, not in field-number order.
            /// </summary>
            private static readonly string[] _overallResultsFieldNames;
            private static readonly uint[] _overallResultsFieldTags;
            /// <summary>
            /// Cached encoded size, where -1 means not yet computed; CalcSerializedSize stores its
            /// sum here so later reads of SerializedSize skip walking the fields.
            /// </summary>
            private int memoizedSerializedSize = -1;

            /// <summary>
            /// Field numbers double as the tag numbers written by WriteTo and CalcSerializedSize.
            /// Each value has a has-flag, so an explicit 0 can be told apart from a field that was
            /// never set.
            /// </summary>
            public const int PacketsReceivedCountFieldNumber = 1;
            private bool hasPacketsReceivedCount;
            private uint packetsReceivedCount_;

            public const int VoltageReceivedCountFieldNumber = 2;
            private bool hasVoltageReceivedCount;
            private uint voltageReceivedCount_;

            /// <summary>
            /// The three bool results use the same presence pattern; a false value whose has-flag
            /// is set is still encoded, while an unset one is skipped.
            /// </summary>
            public const int VoltagePassedFieldNumber = 3;
            private bool hasVoltagePassed;
            private bool voltagePassed_;

            public const int VoltageMinPassedFieldNumber = 4;
            private bool hasVoltageMinPassed;
            private bool voltageMinPassed_;

            public const int VoltageAvgPassedFieldNumber = 5;
            private bool hasVoltageAvgPassed;
            private bool voltageAvgPassed_;
            #endregion

            #region Constructors
            /// <summary>
            /// Private, so code outside the class cannot create instances; the ParseFrom overloads
            /// get new instances through CreateBuilder.
            /// </summary>
            private OverallResults() { }

            public static OverallResults DefaultInstance {
              get { return defaultInstance; }
            }

            /// <summary>
            /// Lets the generic base class reach the shared default instance without knowing the
            /// concrete type.
            /// </summary>
            public override OverallResults DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            /// <summary>
            /// Returns this, typed as the concrete message, so base-class code can use it without
            /// casts.
            /// </summary>
            protected override OverallResults ThisMessage {
              get { return this; }
            }

            /// <summary>
            /// The descriptor comes from the static TestResults proto holder and is the same for
            /// every instance of this message.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_OverallResults__Descriptor; }
            }

            /// <summary>
            /// Accessor table the base class uses to reach fields by descriptor instead of through
            /// the typed properties.
            /// </summary>
            protected override pb::FieldAccess.FieldAccessorTable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_VDriveVoltageCurrent_OverallResults__FieldAccessorTable; }
            }
            #endregion

            #region Instance Methods
            /// <summary>
            /// Presence and value getters come in pairs. Read the Has property first, because an
            /// unset counter still reports its stored default of 0.
            /// </summary>
            public bool HasPacketsReceivedCount {
              get { return hasPacketsReceivedCount; }
            }
            /// <summary>
            /// CLSCompliant(false) is needed because uint is not a CLS type; VoltageReceivedCount
            /// carries the same attribute for the same reason.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint PacketsReceivedCount {
              get { return packetsReceivedCount_; }
            }

            public bool HasVoltageReceivedCount {
              get { return hasVoltageReceivedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint VoltageReceivedCount {
              get { return voltageReceivedCount_; }
            }

            public bool HasVoltagePassed {
              get { return hasVoltagePassed; }
            }
            public bool VoltagePassed {
              get { return voltagePassed_; }
            }

            public bool HasVoltageMinPassed {
              get { return hasVoltageMinPassed; }
            }
            public bool VoltageMinPassed {
              get { return voltageMinPassed_; }
            }

            public bool HasVoltageAvgPassed {
              get { return hasVoltageAvgPassed; }
            }
            public bool VoltageAvgPassed {
              get { return voltageAvgPassed_; }
            }

            /// <summary>
            /// Returns true without checking any field, so no mix of set and unset fields makes
            /// this message count as incomplete.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize first fills the size cache before any bytes are written.
              int size = SerializedSize;
              string[] field_names = _overallResultsFieldNames;
              // Name lookups do not follow field numbers: field 1 uses names[0], field 2 names[4],
              // field 3 names[3], field 4 names[2] and field 5 names[1]. Any change to the names
              // array must keep these indices matched to their fields.
              if (hasPacketsReceivedCount) {
                output.WriteUInt32(1, field_names[0], PacketsReceivedCount);
              }
              if (hasVoltageReceivedCount) {
                output.WriteUInt32(2, field_names[4], VoltageReceivedCount);
              }
              if (hasVoltagePassed) {
                output.WriteBool(3, field_names[3], VoltagePassed);
              }
              if (hasVoltageMinPassed) {
                output.WriteBool(4, field_names[2], VoltageMinPassed);
              }
              if (hasVoltageAvgPassed) {
                output.WriteBool(5, field_names[1], VoltageAvgPassed);
              }
              // Unknown fields are appended after all five known fields.
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// Returns the cached size when it is present; otherwise CalcSerializedSize computes it
            /// and stores it.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                return CalcSerializedSize();
              }
            }

            /// <summary>
            /// Sums tag bytes plus value bytes for each set field, then adds the unknown fields.
            /// For example, PacketsReceivedCount=300 costs 1 tag byte plus 2 varint bytes, which is
            /// 3. VoltageReceivedCount=5 costs 2, and each set bool costs 2 (tag plus one byte).
            /// With all five fields set this gives 3+2+2+2+2 = 11 bytes.
            /// </summary>
            private int CalcSerializedSize() {
              // Checks the cache again, so a direct call does not recompute once a value has been
              // stored.
              int size = memoizedSerializedSize;
              if (size != -1) return size;

              size = 0;
              if (hasPacketsReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, PacketsReceivedCount);
              }
              if (hasVoltageReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(2, VoltageReceivedCount);
              }
              if (hasVoltagePassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(3, VoltagePassed);
              }
              if (hasVoltageMinPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(4, VoltageMinPassed);
              }
              if (hasVoltageAvgPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(5, VoltageAvgPassed);
              }
              size += UnknownFields.SerializedSize;
              // The cache is filled once per instance, so this relies on the field values not
              // changing after the first size computation.
              memoizedSerializedSize = size;
              return size;
            }
            /// <summary>
            /// Each ParseFrom overload creates a new builder, merges the input into it and finishes
            /// with BuildParsed, so every call returns a new message.
            /// </summary>
            public static OverallResults ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            /// <summary>
            /// The registry is passed through to MergeFrom so that extensions registered in it are
            /// recognized while parsing.
            /// </summary>
            public static OverallResults ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static OverallResults ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static OverallResults ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Stream overloads read the message from the stream instead of from an in-memory
            /// buffer.
            /// </summary>
            public static OverallResults ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static OverallResults ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Delimited parsing first reads a varint length prefix and then consumes only that
            /// many bytes, so several messages can be read one after another from a single stream.
            /// </summary>
            public static OverallResults ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
            }
            public static OverallResults ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            #endregion
          }
          #endregion
        }
        #endregion

        public sealed partial class Builder : pb::GeneratedBuilder<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent, Builder> {

          /// <summary>
          /// Every setter calls PrepareBuilder before writing to result, then sets the has-flag and
          /// the value together so they never disagree. Returning this lets calls be chained.
          /// </summary>
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Drops presence and restores TEST_STATE_IDLE, the enum value used as the cleared
          /// default.
          /// </summary>
          public Builder ClearTestState() {
            PrepareBuilder();
            result.hasTestState = false;
            result.testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
            return this;
          }

          /// <summary>
          /// Has getters read result directly without PrepareBuilder, since reading changes
          /// nothing.
          /// </summary>
          public bool HasTestDateTime {
             get { return result.hasTestDateTime; }
           }
          /// <summary>
          /// The property setter forwards to SetTestDateTime, so assigning the property and calling
          /// the method follow the same path.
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
           /// <summary>
           /// Clearing stores 0U as well as dropping the has-flag, so the old value does not stay
           /// in the result.
           /// </summary>
           public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0U;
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
           /// <summary>
           /// Resets both presence and value to 0UL, matching the pattern of the other clearers.
           /// </summary>
           public Builder ClearMonotonicStartTimeUsec() {
            PrepareBuilder();
            result.hasMonotonicStartTimeUsec = false;
            result.monotonicStartTimeUsec_ = 0UL;
            return this;
           }

          /// <summary>
          /// Same set, clear and property-forwarding pattern as MonotonicStartTimeUsec, with 0UL as
          /// the cleared value.
          /// </summary>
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

          /// <summary>
          /// Follows the same ulong pattern; clearing restores 0UL and drops presence.
          /// </summary>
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
          /// Clearing Success stores false, the bool default, so only HasSuccess tells a cleared
          /// field from an explicit false.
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
           public Builder ClearSuccess() {
            PrepareBuilder();
            result.hasSuccess = false;
            result.success_ = false;
            return this;
           }

          public bool HasTestStage {
             get { return result.hasTestStage; }
           }
           public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.TestStage TestStage {
             get { return result.TestStage; }
             set { SetTestStage(value); }
          }
           public Builder SetTestStage(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.TestStage value) {
            PrepareBuilder();
            result.hasTestStage = true;
            result.testStage_ = value;
            return this;
           }
           /// <summary>
           /// The reset value is TEST_STAGE_PRE_SPEED_1, the enum member used as this field's
           /// cleared default.
           /// </summary>
           public Builder ClearTestStage() {
            PrepareBuilder();
            result.hasTestStage = false;
            result.testStage_ = global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.TestStage.TEST_STAGE_PRE_SPEED_1;
            return this;
           }

          /// <summary>
          /// The row motor index, row motor count, expected row count and reporting row count all
          /// follow the same uint set and clear pattern, with 0U as the cleared value.
          /// </summary>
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
            result.rowMotorCurrentIndex_ = 0U;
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
            result.rowMotorCount_ = 0U;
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
            result.rowCountExpected_ = 0U;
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
            result.rowCountReporting_ = 0U;
            return this;
           }

          /// <summary>
          /// Overall holds a whole OverallResults message; unlike the scalar fields, its setters
          /// reject null before doing anything else.
          /// </summary>
          public bool HasOverall {
             get { return result.hasOverall; }
           }
          public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults Overall {
            get { return result.Overall; }
            set { SetOverall(value); }
          }
          public Builder SetOverall(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults value) {
            // The null check runs before PrepareBuilder, so a rejected call leaves the builder
            // untouched.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasOverall = true;
            result.overall_ = value;
            return this;
          }
          public Builder SetOverall(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasOverall = true;
            // Build() runs now, so the stored message is a snapshot; later edits to
            // builderForValue do not reach this builder.
            result.overall_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Merges instead of replacing when a non-default Overall is already present.
          /// </summary>
          public Builder MergeOverall(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // Example: the existing Overall has PacketsReceivedCount=10 and VoltagePassed=true,
            // and value sets only VoltagePassed=false. The result keeps PacketsReceivedCount=10
            // and has VoltagePassed=false, because fields set in value overwrite existing ones and
            // unset fields leave them alone.
            if (result.hasOverall &&
                result.overall_ != global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.DefaultInstance) {
              // BuildPartial finishes the merged copy without the initialization check.
              result.overall_ = global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.OverallResults.CreateBuilder(result.overall_).MergeFrom(value).BuildPartial();
            } else {
              // With no existing Overall, or only the default instance, value itself is stored.
              result.overall_ = value;
            }
            // Presence is set in both branches, including when value is the default instance.
            result.hasOverall = true;
            return this;
          }
          /// <summary>
          /// Clearing stores null rather than the default instance, along with dropping presence.
          /// </summary>
          public Builder ClearOverall() {
            PrepareBuilder();
            result.hasOverall = false;
            result.overall_ = null;
            return this;
          }

          /// <summary>
          /// Returns the live list from the prepared result, so edits made through it change this
          /// builder's contents directly.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest> SubtestList {
            get { return PrepareBuilder().subtest_; }
          }
          /// <summary>
          /// Count and indexed reads go to result without PrepareBuilder.
          /// </summary>
          public int SubtestCount {
            get { return result.SubtestCount; }
          }
          public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest GetSubtest(int index) {
            return result.GetSubtest(index);
          }
          /// <summary>
          /// Indexed set replaces an existing element, so index must fall within the current count;
          /// use AddSubtest to append.
          /// </summary>
          public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.subtest_[index] = value;
            return this;
          }
          /// <summary>
          /// The builder overload calls Build() first and stores the resulting message, not the
          /// builder.
          /// </summary>
          public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.subtest_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Appends at the end and keeps the existing order.
          /// </summary>
          public Builder AddSubtest(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.subtest_.Add(value);
            return this;
          }
          public Builder AddSubtest(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.subtest_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Passes the whole sequence to the list's range Add in one call.
          /// </summary>
          public Builder AddRangeSubtest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.SubTest> values) {
            PrepareBuilder();
            result.subtest_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the list in place after preparing the builder.
          /// </summary>
          public Builder ClearSubtest() {
            PrepareBuilder();
            result.subtest_.Clear();
            return this;
          }

          /// <summary>
          /// Row operations mirror the Subtest ones: live list access, indexed replace, append,
          /// range append and clear.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow> RowList {
            get { return PrepareBuilder().row_; }
          }
          public int RowCount {
            get { return result.RowCount; }
          }
          public global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow GetRow(int index) {
            return result.GetRow(index);
          }
          /// <summary>
          /// Replaces an existing element at index, so index must be within the current row count.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }
          public Builder SetRow(int index, global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddRow(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_.Add(value);
            return this;
          }
          /// <summary>
          /// Builds the given builder immediately, so later edits to it are not seen here.
          /// </summary>
          public Builder AddRow(global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_.Add(builderForValue.Build());
            return this;
          }
          public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.TestResults.Types.VDriveVoltageCurrent.Types.PlanterRow> values) {
            PrepareBuilder();
            result.row_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties the row list in place after preparing the builder.
          /// </summary>
          public Builder ClearRow() {
            PrepareBuilder();
            result.row_.Clear();
            return this;
          }

          /// <summary>
          /// The pre-delay, post-delay and collection times are uint fields with the same set and
          /// clear pattern, cleared to 0U.
          /// </summary>
          public bool HasPreSpeedChangeDelayTimeUsec {
             get { return result.hasPreSpeedChangeDelayTimeUsec; }
           }
          [global::System.CLSCompliant(false)]
           public uint PreSpeedChangeDelayTimeUsec {
             get { return result.PreSpeedChangeDelayTimeUsec; }
             set { SetPreSpeedChangeDelayTimeUsec(value); }
          }
          [global::System.CLSCompliant(false)]
           public Builder SetPreSpeedChangeDelayTimeUsec(uint value) {
            PrepareBuilder();
            result.hasPreSpeedChangeDelayTimeUsec = true;
            result.preSpeedChangeDelayTimeUsec_ = value;
            return this;
           }
           public Builder ClearPreSpeedChangeDelayTimeUsec() {
            PrepareBuilder();
            result.hasPreSpeedChangeDelayTimeUsec = false;
            result.preSpeedChangeDelayTimeUsec_ = 0U;
            return this;
           }

          public bool HasPostSpeedChangeDelayTimeUsec {
             get { return result.hasPostSpeedChangeDelayTimeUsec; }
           }
          [global::System.CLSCompliant(false)]
           public uint PostSpeedChangeDelayTimeUsec {
             get { return result.PostSpeedChangeDelayTimeUsec; }
             set { SetPostSpeedChangeDelayTimeUsec(value); }
          }
          [global::System.CLSCompliant(false)]
           public Builder SetPostSpeedChangeDelayTimeUsec(uint value) {
            PrepareBuilder();
            result.hasPostSpeedChangeDelayTimeUsec = true;
            result.postSpeedChangeDelayTimeUsec_ = value;
            return this;
           }
           /// <summary>
           /// Clearing resets both the flag and the value, as the other scalar clearers do.
           /// </summary>
           public Builder ClearPostSpeedChangeDelayTimeUsec() {
            PrepareBuilder();
            result.hasPostSpeedChangeDelayTimeUsec = false;
            result.postSpeedChangeDelayTimeUsec_ = 0U;
            return this;
           }

          public bool HasDataCollectionTimeUsec {
             get { return result.hasDataCollectionTimeUsec; }
           }
          [global::System.CLSCompliant(false)]
           public uint DataCollectionTimeUsec {
             get { return result.DataCollectionTimeUsec; }
             set { SetDataCollectionTimeUsec(value); }
          }
          [global::System.CLSCompliant(false)]
           public Builder SetDataCollectionTimeUsec(uint value) {
            PrepareBuilder();
            result.hasDataCollectionTimeUsec = true;
            result.dataCollectionTimeUsec_ = value;
            return this;
           }
           /// <summary>
           /// Last scalar clearer; like the others it calls PrepareBuilder before changing result.
           /// </summary>
           public Builder ClearDataCollectionTimeUsec() {
            PrepareBuilder();
            result.hasDataCollectionTimeUsec = false;
            result.dataCollectionTimeUsec_ = 0U;
            return this;
           }
        }
      }
      #endregion
    }
  }
  #endregion

}
