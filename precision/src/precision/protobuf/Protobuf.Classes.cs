/*
 * Defines PlanterRow, a message type nested inside TestResults and SpeedTubeVoltageCurrent, along
 * with its Builder. PlanterRow holds boolean and unsigned flags and counters, each with a presence
 * flag, plus a repeated list of SubTest messages. Every ParseFrom and ParseDelimitedFrom overload
 * follows the same path: a fresh Builder runs its MergeFrom tag loop over the input, writing into
 * a private result message, and BuildParsed then returns that result frozen. The Builder shares a
 * copy-on-write pair, result and resultIsReadOnly, across all its members. PrepareBuilder must run
 * before any write, so shared or already built messages are never changed in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {

  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class SpeedTubeVoltageCurrent : pb::GeneratedMessage<SpeedTubeVoltageCurrent, SpeedTubeVoltageCurrent.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class PlanterRow : pb::GeneratedMessage<PlanterRow, PlanterRow.Builder> {
            #region Construction
            /// <summary>
            /// Builds the shared read-only default instance, then two parallel lookup tables used
            /// by the tag loop to turn a field name into its wire tag. The names array is in
            /// ordinal order, which Array.BinarySearch needs, and each tag sits at the same index
            /// as its name. A tag is the field number shifted left three bits, OR'd with the wire
            /// type. For example, "tested" maps to 8, which is field 1 as a varint (1&lt;&lt;3|0),
            /// and "subtest" maps to 98, which is field 12 as length-delimited (12&lt;&lt;3|2).
            /// </summary>
            static PlanterRow() {
              defaultInstance = new PlanterRow().MakeReadOnly();
              _planterRowFieldNames = new string[] { "packets_received_count", "subtest", "success", "tested", "voltage_avg_high_passed", "voltage_avg_low_passed", "voltage_avg_max_x4", "voltage_avg_sum_count", "voltage_avg_sum_x4", "voltage_min_passed", "voltage_min_x4", "voltage_received_count" };
              _planterRowFieldTags = new uint[] { 24, 98, 16, 8, 72, 64, 56, 88, 80, 48, 40, 32 };
              // The comparison result is discarded; reading the outer Descriptor property only
              // forces the containing descriptor type's static initialization to run before this
              // type is used.
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            #endregion

            /// <summary>
            /// Each parse overload creates an empty builder, merges the whole input into it, and
            /// returns the frozen message; an optional extension registry is passed through to the
            /// tag loop.
            /// </summary>
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// The delimited variants first read a length prefix from the stream and then parse
            /// only that many bytes, so several messages can be read one after another from a
            /// single stream.
            /// </summary>
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Freezes the repeated subtest list so a built message cannot be changed through it;
            /// the scalar fields need no work because only a builder writes them, and only after
            /// PrepareBuilder has made a private copy. It returns this so the static constructor
            /// and BuildPartial can use it inline.
            /// </summary>
            private precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow MakeReadOnly() {
              subtest_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            /// <summary>
            /// The new builder shares the prototype instead of copying it; the copy is made only on
            /// the first write, through PrepareBuilder.
            /// </summary>
            public static Builder CreateBuilder(precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow prototype) {
              return new Builder(prototype);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow, Builder> {
              /// <summary>
              /// True while result points to a message the builder must not modify: the default
              /// instance, a prototype, or a message already handed out by BuildPartial.
              /// </summary>
              bool resultIsReadOnly;
              precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow result;

              protected override Builder ThisBuilder {
                get { return this; }
              }

              public Builder() {
                result = precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// Copy-on-write step that every mutating member calls first. If result is shared, it
              /// allocates a new message, marks it writable and copies the old content in. The flag
              /// must be cleared before MergeFrom(original) runs, because that MergeFrom calls
              /// PrepareBuilder again; with the flag still true, the two calls would recurse
              /// forever. For example, a new Builder holds DefaultInstance, so its first SetTested
              /// allocates a message, and MergeFrom returns at once because the original is the
              /// default instance.
              /// </summary>
              private precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow PrepareBuilder() {
                if (resultIsReadOnly) {
                  precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow original = result;
                  result = new precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// Reading this gives the base class a writable message, so it triggers the copy
              /// described above.
              /// </summary>
              protected override precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Drops back to the shared default instance without allocating; the next write will
              /// make a fresh copy.
              /// </summary>
              public override Builder Clear() {
                result = precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A frozen result can be shared by both builders. A writable one is copied through
              /// MergeFrom, so the clone and this builder never edit the same message.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Descriptor; }
              }

              public override precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow DefaultInstanceForType {
                get { return global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.DefaultInstance; }
              }

              /// <summary>
              /// Freezes result and hands it out. Because the flag is now true, a later edit on
              /// this builder copies first, so the returned message stays unchanged. Calling it
              /// twice without edits returns the same instance.
              /// </summary>
              public override precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              /// <summary>
              /// Takes the typed field-by-field path when the message is a PlanterRow; any other
              /// message goes to the base class's general merge.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow) {
                  return MergeFrom((precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Merging the default instance changes nothing, since it has no fields present.
              /// Otherwise, only fields whose presence flag is set in other overwrite this
              /// builder's values. Subtests are appended, not replaced: a builder holding [a]
              /// merged with [b, c] ends with [a, b, c]. Unknown fields from other are added to
              /// this builder's set.
              /// </summary>
              public override Builder MergeFrom(precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow other) {
                if (other == global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasTested) {
                  Tested = other.Tested;
                }
                if (other.HasSuccess) {
                  Success = other.Success;
                }
                if (other.HasPacketsReceivedCount) {
                  PacketsReceivedCount = other.PacketsReceivedCount;
                }
                if (other.HasVoltageReceivedCount) {
                  VoltageReceivedCount = other.VoltageReceivedCount;
                }
                if (other.HasVoltageMinX4) {
                  VoltageMinX4 = other.VoltageMinX4;
                }
                if (other.HasVoltageMinPassed) {
                  VoltageMinPassed = other.VoltageMinPassed;
                }
                if (other.HasVoltageAvgMaxX4) {
                  VoltageAvgMaxX4 = other.VoltageAvgMaxX4;
                }
                if (other.HasVoltageAvgLowPassed) {
                  VoltageAvgLowPassed = other.VoltageAvgLowPassed;
                }
                if (other.HasVoltageAvgHighPassed) {
                  VoltageAvgHighPassed = other.VoltageAvgHighPassed;
                }
                if (other.HasVoltageAvgSumX4) {
                  VoltageAvgSumX4 = other.VoltageAvgSumX4;
                }
                if (other.HasVoltageAvgSumCount) {
                  VoltageAvgSumCount = other.VoltageAvgSumCount;
                }
                if (other.subtest_.Count != 0) {
                  result.subtest_.Add(other.subtest_);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears, storing each known
              /// field's value straight into result together with its presence flag. Fields that
              /// are not recognized go into an unknown-field set, which is created lazily from the
              /// existing unknown fields and stored back only if it was used.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a field name means the reader supplied fields by name; the
                  // name is looked up in the sorted table and replaced by its wire tag. For
                  // example, "voltage_min_x4" is found at index 10, giving tag 40, which then
                  // takes the case-40 branch below. Names not in the table are kept as unknown
                  // fields.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_planterRowFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _planterRowFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A zero tag that could not be resolved from a name is not a valid field, so
                    // parsing stops with an error.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is read as a group inside an
                      // enclosing message; the unknown fields collected so far are saved before
                      // returning.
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
                    case 8: {
                      // The read's boolean return value becomes the presence flag, so the field
                      // counts as set only when a value was actually read into the ref target.
                      result.hasTested = input.ReadBool(ref result.tested_);
                      break;
                    }
                    case 16: {
                      result.hasSuccess = input.ReadBool(ref result.success_);
                      break;
                    }
                    case 24: {
                      result.hasPacketsReceivedCount = input.ReadUInt32(ref result.packetsReceivedCount_);
                      break;
                    }
                    case 32: {
                      result.hasVoltageReceivedCount = input.ReadUInt32(ref result.voltageReceivedCount_);
                      break;
                    }
                    case 40: {
                      result.hasVoltageMinX4 = input.ReadUInt32(ref result.voltageMinX4_);
                      break;
                    }
                    case 48: {
                      result.hasVoltageMinPassed = input.ReadBool(ref result.voltageMinPassed_);
                      break;
                    }
                    case 56: {
                      result.hasVoltageAvgMaxX4 = input.ReadUInt32(ref result.voltageAvgMaxX4_);
                      break;
                    }
                    case 64: {
                      result.hasVoltageAvgLowPassed = input.ReadBool(ref result.voltageAvgLowPassed_);
                      break;
                    }
                    case 72: {
                      result.hasVoltageAvgHighPassed = input.ReadBool(ref result.voltageAvgHighPassed_);
                      break;
                    }
                    case 80: {
                      result.hasVoltageAvgSumX4 = input.ReadUInt32(ref result.voltageAvgSumX4_);
                      break;
                    }
                    case 88: {
                      result.hasVoltageAvgSumCount = input.ReadUInt32(ref result.voltageAvgSumCount_);
                      break;
                    }
                    case 98: {
                      // Each SubTest element read here is appended to the existing list, using the
                      // default instance as the template to parse into, so repeated occurrences of
                      // field 12 add up instead of overwriting one another.
                      input.ReadMessageArray(tag, field_name, result.subtest_, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.DefaultInstance, extensionRegistry);
                      break;
                    }
                  }
                }
                
                // Reached when the input runs out. Unknown fields are replaced only if some were
                // seen, so a clean parse leaves the existing set as it was.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              
              /// <summary>
              /// Presence and value getters read result directly without PrepareBuilder, so reading
              /// never forces a copy of a shared message.
              /// </summary>
              public bool HasTested {
                get { return result.hasTested; }
              }
              public bool Tested {
                get { return result.Tested; }
                set { SetTested(value); }
              }
              public Builder SetTested(bool value) {
                PrepareBuilder();
                result.hasTested = true;
                result.tested_ = value;
                return this;
              }
              /// <summary>
              /// Clearing resets both the presence flag and the stored value; afterward a merge
              /// into another builder skips this field, and it is not written when the message is
              /// encoded.
              /// </summary>
              public Builder ClearTested() {
                PrepareBuilder();
                result.hasTested = false;
                result.tested_ = false;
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
              
              public bool HasPacketsReceivedCount {
                get { return result.hasPacketsReceivedCount; }
              }
              /// <summary>
              /// Marked non-CLS-compliant because the property exposes uint, which is not part of
              /// the Common Language Specification.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public uint PacketsReceivedCount {
                get { return result.PacketsReceivedCount; }
                set { SetPacketsReceivedCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetPacketsReceivedCount(uint value) {
                PrepareBuilder();
                result.hasPacketsReceivedCount = true;
                result.packetsReceivedCount_ = value;
                return this;
              }
              /// <summary>
              /// Resets the counter to zero and marks it absent, so the cleared field can be told
              /// apart from an explicit zero through HasPacketsReceivedCount.
              /// </summary>
              public Builder ClearPacketsReceivedCount() {
                PrepareBuilder();
                result.hasPacketsReceivedCount = false;
                result.packetsReceivedCount_ = 0;
                return this;
              }
              
              public bool HasVoltageReceivedCount {
                get { return result.hasVoltageReceivedCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint VoltageReceivedCount {
                get { return result.VoltageReceivedCount; }
                set { SetVoltageReceivedCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVoltageReceivedCount(uint value) {
                PrepareBuilder();
                result.hasVoltageReceivedCount = true;
                result.voltageReceivedCount_ = value;
                return this;
              }
              public Builder ClearVoltageReceivedCount() {
                PrepareBuilder();
                result.hasVoltageReceivedCount = false;
                result.voltageReceivedCount_ = 0;
                return this;
              }
              
              /// <summary>
              /// The X4 values are stored and merged as plain unsigned integers; nothing in this
              /// builder scales or converts them.
              /// </summary>
              public bool HasVoltageMinX4 {
                get { return result.hasVoltageMinX4; }
              }
              [global::System.CLSCompliant(false)]
              public uint VoltageMinX4 {
                get { return result.VoltageMinX4; }
                set { SetVoltageMinX4(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVoltageMinX4(uint value) {
                PrepareBuilder();
                result.hasVoltageMinX4 = true;
                result.voltageMinX4_ = value;
                return this;
              }
              public Builder ClearVoltageMinX4() {
                PrepareBuilder();
                result.hasVoltageMinX4 = false;
                result.voltageMinX4_ = 0;
                return this;
              }
              
              /// <summary>
              /// Like the other pass/fail flags, this bool has a separate presence flag, so an
              /// explicit false is kept distinct from a value that was never set.
              /// </summary>
              public bool HasVoltageMinPassed {
                get { return result.hasVoltageMinPassed; }
              }
              public bool VoltageMinPassed {
                get { return result.VoltageMinPassed; }
                set { SetVoltageMinPassed(value); }
              }
              public Builder SetVoltageMinPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageMinPassed = true;
                result.voltageMinPassed_ = value;
                return this;
              }
              public Builder ClearVoltageMinPassed() {
                PrepareBuilder();
                result.hasVoltageMinPassed = false;
                result.voltageMinPassed_ = false;
                return this;
              }
              
              public bool HasVoltageAvgMaxX4 {
                get { return result.hasVoltageAvgMaxX4; }
              }
              [global::System.CLSCompliant(false)]
              public uint VoltageAvgMaxX4 {
                get { return result.VoltageAvgMaxX4; }
                set { SetVoltageAvgMaxX4(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVoltageAvgMaxX4(uint value) {
                PrepareBuilder();
                result.hasVoltageAvgMaxX4 = true;
                result.voltageAvgMaxX4_ = value;
                return this;
              }
              public Builder ClearVoltageAvgMaxX4() {
                PrepareBuilder();
                result.hasVoltageAvgMaxX4 = false;
                result.voltageAvgMaxX4_ = 0;
                return this;
              }
              
              public bool HasVoltageAvgLowPassed {
                get { return result.hasVoltageAvgLowPassed; }
              }
              public bool VoltageAvgLowPassed {
                get { return result.VoltageAvgLowPassed; }
                set { SetVoltageAvgLowPassed(value); }
              }
              public Builder SetVoltageAvgLowPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageAvgLowPassed = true;
                result.voltageAvgLowPassed_ = value;
                return this;
              }
              public Builder ClearVoltageAvgLowPassed() {
                PrepareBuilder();
                result.hasVoltageAvgLowPassed = false;
                result.voltageAvgLowPassed_ = false;
                return this;
              }
              
              public bool HasVoltageAvgHighPassed {
                get { return result.hasVoltageAvgHighPassed; }
              }
              public bool VoltageAvgHighPassed {
                get { return result.VoltageAvgHighPassed; }
                set { SetVoltageAvgHighPassed(value); }
              }
              public Builder SetVoltageAvgHighPassed(bool value) {
                PrepareBuilder();
                result.hasVoltageAvgHighPassed = true;
                result.voltageAvgHighPassed_ = value;
                return this;
              }
              public Builder ClearVoltageAvgHighPassed() {
                PrepareBuilder();
                result.hasVoltageAvgHighPassed = false;
                result.voltageAvgHighPassed_ = false;
                return this;
              }
              
              /// <summary>
              /// The sum and its count are independent fields; setting one never changes the other.
              /// </summary>
              public bool HasVoltageAvgSumX4 {
                get { return result.hasVoltageAvgSumX4; }
              }
              [global::System.CLSCompliant(false)]
              public uint VoltageAvgSumX4 {
                get { return result.VoltageAvgSumX4; }
                set { SetVoltageAvgSumX4(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVoltageAvgSumX4(uint value) {
                PrepareBuilder();
                result.hasVoltageAvgSumX4 = true;
                result.voltageAvgSumX4_ = value;
                return this;
              }
              public Builder ClearVoltageAvgSumX4() {
                PrepareBuilder();
                result.hasVoltageAvgSumX4 = false;
                result.voltageAvgSumX4_ = 0;
                return this;
              }
              
              public bool HasVoltageAvgSumCount {
                get { return result.hasVoltageAvgSumCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint VoltageAvgSumCount {
                get { return result.VoltageAvgSumCount; }
                set { SetVoltageAvgSumCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetVoltageAvgSumCount(uint value) {
                PrepareBuilder();
                result.hasVoltageAvgSumCount = true;
                result.voltageAvgSumCount_ = value;
                return this;
              }
              public Builder ClearVoltageAvgSumCount() {
                PrepareBuilder();
                result.hasVoltageAvgSumCount = false;
                result.voltageAvgSumCount_ = 0;
                return this;
              }
              
              /// <summary>
              /// Returns the writable copy's own list, so the caller's edits go straight into the
              /// message being built. Once BuildPartial freezes the message, that list is made
              /// read-only.
              /// </summary>
              public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest> SubtestList {
                get { return PrepareBuilder().subtest_; }
              }
              /// <summary>
              /// Count and indexed reads use result without copying, which also works while it is
              /// still a shared frozen message.
              /// </summary>
              public int SubtestCount {
                get { return result.SubtestCount; }
              }
              public global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest GetSubtest(int index) {
                return result.GetSubtest(index);
              }
              /// <summary>
              /// A null value is rejected before the copy-on-write step, so a failed call leaves a
              /// shared result untouched.
              /// </summary>
              public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.subtest_[index] = value;
                return this;
              }
              /// <summary>
              /// The element builder is built at call time, so later changes to builderForValue do
              /// not reach this list.
              /// </summary>
              public Builder SetSubtest(int index, global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.subtest_[index] = builderForValue.Build();
                return this;
              }
              public Builder AddSubtest(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.subtest_.Add(value);
                return this;
              }
              public Builder AddSubtest(global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.subtest_.Add(builderForValue.Build());
                return this;
              }
              /// <summary>
              /// Appends the given subtests to the end of the list in enumeration order, keeping
              /// any that are already present.
              /// </summary>
              public Builder AddRangeSubtest(scg::IEnumerable<global::precision.protobuf.TestResults.Types.SpeedTubeVoltageCurrent.Types.PlanterRow.Types.SubTest> values) {
                PrepareBuilder();
                result.subtest_.Add(values);
                return this;
              }
            }
          }
          
        }
        #endregion
        
      }
      
    }
    #endregion
    
  }
}

#pragma warning restore 1591, 0612, 3021
#endregion
