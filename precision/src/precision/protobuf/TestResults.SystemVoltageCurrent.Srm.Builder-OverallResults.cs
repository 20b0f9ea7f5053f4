/*
 * Defines a protocol-buffer parsing loop and field accessors for the builder of the nested Srm
 * message, plus the complete OverallResults message type with its builder. Parsing reads tags from
 * a coded input stream and routes each known tag into the builder's result message; anything
 * unrecognised is kept in an unknown-field set that is written back when the message is
 * serialised. OverallResults holds up to twelve optional bool/uint fields, each paired with a
 * has-flag. Its builder shares a read-only message until the first change, then works on a private
 * copy. Serialisation writes only the fields whose has-flags are set, in field-number order, and
 * caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class SystemVoltageCurrent : pb::GeneratedMessage<SystemVoltageCurrent, SystemVoltageCurrent.Builder> {
        public static partial class Types {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Srm : pb::GeneratedMessage<Srm, Srm.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<Srm, Builder> {
              #region Parsing
              /// <summary>
              /// Reads tag/value pairs until the stream ends or an end-group tag appears, storing
              /// each recognised field into the builder's result and setting its has-flag.
              /// Unrecognised fields go into an unknown-field set that replaces the builder's
              /// UnknownFields at exit.
              /// </summary>
              public override TestResults.Types.SystemVoltageCurrent.Types.Srm.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // Must come before any write to result, because the builder may still be pointing
                // at a shared message.
                PrepareBuilder();
                // Stays null unless an unknown field is actually met, so inputs made only of known
                // fields never build an unknown-field set.
                pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at end of input, which ends the loop and falls through to the
            // final UnknownFields update below.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name means the input identified the field by name rather than by
              // number, so the name is mapped back to its numeric tag first.
              if(tag == 0 && field_name != null) {
                // Array.BinarySearch only finds names correctly if _srmFieldNames is sorted in
                // ordinal order and lines up index for index with _srmFieldTags.
                int field_ordinal = global::System.Array.BinarySearch(_srmFieldNames, field_name, global::System.StringComparer.Ordinal);
                // A match replaces the zero tag with the real wire tag, so the switch below
                // handles named and numbered input the same way.
                if(field_ordinal >= 0)
                  tag = _srmFieldTags[field_ordinal];
                else {
                  // Seeds the new set from the existing UnknownFields so earlier unknown data is
                  // kept rather than replaced.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // An unmatched name is stored as unknown data and the switch is skipped, because
                  // a zero tag would otherwise reach the InvalidTag case.
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Each case is a full wire tag, computed as field number shifted left by three with
              // the wire type in the low bits. For example, field 3 with varint type 0 gives 3 <<
              // 3 = 24.
              switch (tag) {
                case 0: {
                  // A zero tag that reaches this point had no name that could be matched, and zero
                  // is never a valid field tag, so parsing stops with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag marks the end of this message when it is nested as a group,
                  // so the method stops here and leaves the rest of the stream for the caller.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag is a field this message does not declare; it is kept as unknown
                  // data so a later WriteTo can emit it again.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8 is field 1 with varint wire type.
                case 8: {
                  // ReadBool writes into the field by reference and returns whether a value was
                  // read, and that result becomes the has-flag.
                  result.hasSuccess = input.ReadBool(ref result.success_);
                  break;
                }
                case 16: {
                  result.hasDeltaForceSuccess = input.ReadBool(ref result.deltaForceSuccess_);
                  break;
                }
                case 24: {
                  // Tag 24 is field 3 as a varint, read as an unsigned 32-bit value; fields 4 to 6
                  // follow the same pattern at tags 32, 40 and 48.
                  result.hasDeltaForceIdleVoltageX100 = input.ReadUInt32(ref result.deltaForceIdleVoltageX100_);
                  break;
                }
                case 32: {
                  result.hasDeltaForceIdleVoltageCount = input.ReadUInt32(ref result.deltaForceIdleVoltageCount_);
                  break;
                }
                case 40: {
                  result.hasDeltaForceActiveVoltageX100 = input.ReadUInt32(ref result.deltaForceActiveVoltageX100_);
                  break;
                }
                case 48: {
                  result.hasDeltaForceActiveVoltageCount = input.ReadUInt32(ref result.deltaForceActiveVoltageCount_);
                  break;
                }
              }
            }
            
            // Reached at the normal end of input; it publishes the collected unknown fields the
            // same way the end-group exit does.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
              }
              #endregion
              
              #region Accessors
              /// <summary>
              /// Reports whether the field was set explicitly or parsed; Success alone cannot tell
              /// an explicit false from an unset field.
              /// </summary>
              public bool HasSuccess {
                get { return result.hasSuccess; }
              }
              /// <summary>
              /// Reads straight from the message in progress, without PrepareBuilder, so reading
              /// never forces a copy of a shared message.
              /// </summary>
              public bool Success {
                get { return result.Success; }
                set { SetSuccess(value); }
              }
              /// <summary>
              /// Sets the value and its has-flag together, then returns the builder so calls can be
              /// chained.
              /// </summary>
              public Builder SetSuccess(bool value) {
                PrepareBuilder();
                result.hasSuccess = true;
                result.success_ = value;
                return this;
              }
              /// <summary>
              /// Clears the has-flag and restores the default false, so after this HasSuccess is
              /// false and Success reads false.
              /// </summary>
              public Builder ClearSuccess() {
                PrepareBuilder();
                result.hasSuccess = false;
                result.success_ = false;
                return this;
              }
              
              /// <summary>
              /// Follows the same has/get/set/clear pattern as Success, applied to field 2.
              /// </summary>
              public bool HasDeltaForceSuccess {
                get { return result.hasDeltaForceSuccess; }
              }
              public bool DeltaForceSuccess {
                get { return result.DeltaForceSuccess; }
                set { SetDeltaForceSuccess(value); }
              }
              public Builder SetDeltaForceSuccess(bool value) {
                PrepareBuilder();
                result.hasDeltaForceSuccess = true;
                result.deltaForceSuccess_ = value;
                return this;
              }
              public Builder ClearDeltaForceSuccess() {
                PrepareBuilder();
                result.hasDeltaForceSuccess = false;
                result.deltaForceSuccess_ = false;
                return this;
              }
              
              /// <summary>
              /// Field 3 uses the same pattern, but for an unsigned value whose cleared default is
              /// 0.
              /// </summary>
              public bool HasDeltaForceIdleVoltageX100 {
                get { return result.hasDeltaForceIdleVoltageX100; }
              }
              [global::System.CLSCompliant(false)]
              public uint DeltaForceIdleVoltageX100 {
                get { return result.DeltaForceIdleVoltageX100; }
                set { SetDeltaForceIdleVoltageX100(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDeltaForceIdleVoltageX100(uint value) {
                PrepareBuilder();
                result.hasDeltaForceIdleVoltageX100 = true;
                result.deltaForceIdleVoltageX100_ = value;
                return this;
              }
              /// <summary>
              /// After this call, HasDeltaForceIdleVoltageX100 is false and the value reads 0; the
              /// same reset applies to the remaining clear methods below.
              /// </summary>
              public Builder ClearDeltaForceIdleVoltageX100() {
                PrepareBuilder();
                result.hasDeltaForceIdleVoltageX100 = false;
                result.deltaForceIdleVoltageX100_ = 0;
                return this;
              }
              
              public bool HasDeltaForceIdleVoltageCount {
                get { return result.hasDeltaForceIdleVoltageCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint DeltaForceIdleVoltageCount {
                get { return result.DeltaForceIdleVoltageCount; }
                set { SetDeltaForceIdleVoltageCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDeltaForceIdleVoltageCount(uint value) {
                PrepareBuilder();
                result.hasDeltaForceIdleVoltageCount = true;
                result.deltaForceIdleVoltageCount_ = value;
                return this;
              }
              public Builder ClearDeltaForceIdleVoltageCount() {
                PrepareBuilder();
                result.hasDeltaForceIdleVoltageCount = false;
                result.deltaForceIdleVoltageCount_ = 0;
                return this;
              }
              
              public bool HasDeltaForceActiveVoltageX100 {
                get { return result.hasDeltaForceActiveVoltageX100; }
              }
              [global::System.CLSCompliant(false)]
              public uint DeltaForceActiveVoltageX100 {
                get { return result.DeltaForceActiveVoltageX100; }
                set { SetDeltaForceActiveVoltageX100(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDeltaForceActiveVoltageX100(uint value) {
                PrepareBuilder();
                result.hasDeltaForceActiveVoltageX100 = true;
                result.deltaForceActiveVoltageX100_ = value;
                return this;
              }
              public Builder ClearDeltaForceActiveVoltageX100() {
                PrepareBuilder();
                result.hasDeltaForceActiveVoltageX100 = false;
                result.deltaForceActiveVoltageX100_ = 0;
                return this;
              }
              
              public bool HasDeltaForceActiveVoltageCount {
                get { return result.hasDeltaForceActiveVoltageCount; }
              }
              [global::System.CLSCompliant(false)]
              public uint DeltaForceActiveVoltageCount {
                get { return result.DeltaForceActiveVoltageCount; }
                set { SetDeltaForceActiveVoltageCount(value); }
              }
              [global::System.CLSCompliant(false)]
              public Builder SetDeltaForceActiveVoltageCount(uint value) {
                PrepareBuilder();
                result.hasDeltaForceActiveVoltageCount = true;
                result.deltaForceActiveVoltageCount_ = value;
                return this;
              }
              public Builder ClearDeltaForceActiveVoltageCount() {
                PrepareBuilder();
                result.hasDeltaForceActiveVoltageCount = false;
                result.deltaForceActiveVoltageCount_ = 0;
                return this;
              }
              #endregion
            }
          }
          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class OverallResults : pb::GeneratedMessage<OverallResults, OverallResults.Builder> {
            #region Constructors and default instance
            /// <summary>
            /// Private, so instances come only from the shared default instance or from a builder's
            /// copy in PrepareBuilder.
            /// </summary>
            private OverallResults() { }

            /// <summary>
            /// One shared empty instance that every new or cleared builder starts from;
            /// MakeReadOnly returns it unchanged.
            /// </summary>
            private static readonly OverallResults defaultInstance = new OverallResults().MakeReadOnly();
            
            public static OverallResults DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override OverallResults DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override OverallResults ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// The descriptor and the accessor table below are static members of Proto.TestResults,
            /// which the static constructor touches so they are initialised first.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_OverallResults__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<OverallResults, OverallResults.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_SystemVoltageCurrent_OverallResults__FieldAccessorTable; }
            }
            #endregion
            
            
            /// <summary>
            /// Each field has a public field-number constant, a private has-flag and a private
            /// value; the value getter returns the stored value even when the has-flag is false.
            /// </summary>
            public const int PacketsReceivedCountFieldNumber = 1;
            /// <summary>
            /// Only the builder of this class sets these flags; the message exposes no setters.
            /// </summary>
            private bool hasPacketsReceivedCount;
            private uint packetsReceivedCount_;
            public bool HasPacketsReceivedCount {
              get { return hasPacketsReceivedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint PacketsReceivedCount {
              get { return packetsReceivedCount_; }
            }
            
            public const int VdriveVoltagePacketsReceivedCountFieldNumber = 2;
            private bool hasVdriveVoltagePacketsReceivedCount;
            private uint vdriveVoltagePacketsReceivedCount_;
            public bool HasVdriveVoltagePacketsReceivedCount {
              get { return hasVdriveVoltagePacketsReceivedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint VdriveVoltagePacketsReceivedCount {
              get { return vdriveVoltagePacketsReceivedCount_; }
            }
            
            public const int VdriveVoltagePassedFieldNumber = 3;
            private bool hasVdriveVoltagePassed;
            private bool vdriveVoltagePassed_;
            public bool HasVdriveVoltagePassed {
              get { return hasVdriveVoltagePassed; }
            }
            public bool VdriveVoltagePassed {
              get { return vdriveVoltagePassed_; }
            }
            
            public const int VdriveVoltageMinPassedFieldNumber = 4;
            private bool hasVdriveVoltageMinPassed;
            private bool vdriveVoltageMinPassed_;
            public bool HasVdriveVoltageMinPassed {
              get { return hasVdriveVoltageMinPassed; }
            }
            public bool VdriveVoltageMinPassed {
              get { return vdriveVoltageMinPassed_; }
            }
            
            public const int VdriveVoltageAvgPassedFieldNumber = 5;
            private bool hasVdriveVoltageAvgPassed;
            private bool vdriveVoltageAvgPassed_;
            public bool HasVdriveVoltageAvgPassed {
              get { return hasVdriveVoltageAvgPassed; }
            }
            public bool VdriveVoltageAvgPassed {
              get { return vdriveVoltageAvgPassed_; }
            }
            
            public const int SpeedTubeVoltagePacketsReceivedCountFieldNumber = 6;
            private bool hasSpeedTubeVoltagePacketsReceivedCount;
            private uint speedTubeVoltagePacketsReceivedCount_;
            public bool HasSpeedTubeVoltagePacketsReceivedCount {
              get { return hasSpeedTubeVoltagePacketsReceivedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint SpeedTubeVoltagePacketsReceivedCount {
              get { return speedTubeVoltagePacketsReceivedCount_; }
            }
            
            public const int SpeedTubeVoltagePassedFieldNumber = 7;
            private bool hasSpeedTubeVoltagePassed;
            private bool speedTubeVoltagePassed_;
            public bool HasSpeedTubeVoltagePassed {
              get { return hasSpeedTubeVoltagePassed; }
            }
            public bool SpeedTubeVoltagePassed {
              get { return speedTubeVoltagePassed_; }
            }
            
            public const int SpeedTubeVoltageMinPassedFieldNumber = 8;
            private bool hasSpeedTubeVoltageMinPassed;
            private bool speedTubeVoltageMinPassed_;
            public bool HasSpeedTubeVoltageMinPassed {
              get { return hasSpeedTubeVoltageMinPassed; }
            }
            public bool SpeedTubeVoltageMinPassed {
              get { return speedTubeVoltageMinPassed_; }
            }
            
            public const int SpeedTubeVoltageAvgPassedFieldNumber = 9;
            private bool hasSpeedTubeVoltageAvgPassed;
            private bool speedTubeVoltageAvgPassed_;
            public bool HasSpeedTubeVoltageAvgPassed {
              get { return hasSpeedTubeVoltageAvgPassed; }
            }
            public bool SpeedTubeVoltageAvgPassed {
              get { return speedTubeVoltageAvgPassed_; }
            }
            
            public const int DeltaForceVoltageSuccessFieldNumber = 10;
            private bool hasDeltaForceVoltageSuccess;
            private bool deltaForceVoltageSuccess_;
            public bool HasDeltaForceVoltageSuccess {
              get { return hasDeltaForceVoltageSuccess; }
            }
            public bool DeltaForceVoltageSuccess {
              get { return deltaForceVoltageSuccess_; }
            }
            
            public const int DeltaForceIdleVoltageSuccessFieldNumber = 11;
            private bool hasDeltaForceIdleVoltageSuccess;
            private bool deltaForceIdleVoltageSuccess_;
            public bool HasDeltaForceIdleVoltageSuccess {
              get { return hasDeltaForceIdleVoltageSuccess; }
            }
            public bool DeltaForceIdleVoltageSuccess {
              get { return deltaForceIdleVoltageSuccess_; }
            }
            
            public const int DeltaForceActiveVoltageSuccessFieldNumber = 12;
            private bool hasDeltaForceActiveVoltageSuccess;
            private bool deltaForceActiveVoltageSuccess_;
            public bool HasDeltaForceActiveVoltageSuccess {
              get { return hasDeltaForceActiveVoltageSuccess; }
            }
            public bool DeltaForceActiveVoltageSuccess {
              get { return deltaForceActiveVoltageSuccess_; }
            }
            
            /// <summary>
            /// Returns true no matter which fields are set, so a message with none of its twelve
            /// fields set still counts as initialized.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Writes each set field in field-number order, then appends any unknown fields kept
            /// from parsing.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Fills memoizedSerializedSize before writing; the return value is not used here.
              CalcSerializedSize();
              // field_names is sorted alphabetically, not by field number, so each write picks its
              // name by a fixed index into that sorted array.
              string[] field_names = _overallResultsFieldNames;
              if (hasPacketsReceivedCount) {
                // Field 1, packets_received_count, is at index 3 of the sorted names.
                output.WriteUInt32(1, field_names[3], PacketsReceivedCount);
              }
              if (hasVdriveVoltagePacketsReceivedCount) {
                output.WriteUInt32(2, field_names[10], VdriveVoltagePacketsReceivedCount);
              }
              if (hasVdriveVoltagePassed) {
                output.WriteBool(3, field_names[11], VdriveVoltagePassed);
              }
              if (hasVdriveVoltageMinPassed) {
                output.WriteBool(4, field_names[9], VdriveVoltageMinPassed);
              }
              if (hasVdriveVoltageAvgPassed) {
                output.WriteBool(5, field_names[8], VdriveVoltageAvgPassed);
              }
              if (hasSpeedTubeVoltagePacketsReceivedCount) {
                output.WriteUInt32(6, field_names[6], SpeedTubeVoltagePacketsReceivedCount);
              }
              if (hasSpeedTubeVoltagePassed) {
                output.WriteBool(7, field_names[7], SpeedTubeVoltagePassed);
              }
              if (hasSpeedTubeVoltageMinPassed) {
                output.WriteBool(8, field_names[5], SpeedTubeVoltageMinPassed);
              }
              if (hasSpeedTubeVoltageAvgPassed) {
                output.WriteBool(9, field_names[4], SpeedTubeVoltageAvgPassed);
              }
              if (hasDeltaForceVoltageSuccess) {
                output.WriteBool(10, field_names[2], DeltaForceVoltageSuccess);
              }
              if (hasDeltaForceIdleVoltageSuccess) {
                output.WriteBool(11, field_names[1], DeltaForceIdleVoltageSuccess);
              }
              if (hasDeltaForceActiveVoltageSuccess) {
                // Field 12, delta_force_active_voltage_success, sorts first and is therefore at
                // index 0.
                output.WriteBool(12, field_names[0], DeltaForceActiveVoltageSuccess);
              }
              // Unknown fields come after all known fields, so data from a parse that this type
              // did not recognise is still written out.
              UnknownFields.WriteTo(output);
            }
            
            /// <summary>
            /// A value of -1 means the size has not been computed yet; any other value is the
            /// cached byte count.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Adds up the encoded size of each field that has its has-flag set, plus the unknown
            /// fields, and caches the total. The cache is never reset, which relies on a built
            /// message not changing afterwards.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasPacketsReceivedCount) {
                // For example, field 1 holding 300 takes 3 bytes: 1 tag byte plus a 2-byte varint.
                // A bool field takes 2 bytes, 1 for the tag and 1 for the value.
                size += pb::CodedOutputStream.ComputeUInt32Size(1, PacketsReceivedCount);
              }
              if (hasVdriveVoltagePacketsReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(2, VdriveVoltagePacketsReceivedCount);
              }
              if (hasVdriveVoltagePassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(3, VdriveVoltagePassed);
              }
              if (hasVdriveVoltageMinPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(4, VdriveVoltageMinPassed);
              }
              if (hasVdriveVoltageAvgPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(5, VdriveVoltageAvgPassed);
              }
              if (hasSpeedTubeVoltagePacketsReceivedCount) {
                size += pb::CodedOutputStream.ComputeUInt32Size(6, SpeedTubeVoltagePacketsReceivedCount);
              }
              if (hasSpeedTubeVoltagePassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(7, SpeedTubeVoltagePassed);
              }
              if (hasSpeedTubeVoltageMinPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(8, SpeedTubeVoltageMinPassed);
              }
              if (hasSpeedTubeVoltageAvgPassed) {
                size += pb::CodedOutputStream.ComputeBoolSize(9, SpeedTubeVoltageAvgPassed);
              }
              if (hasDeltaForceVoltageSuccess) {
                size += pb::CodedOutputStream.ComputeBoolSize(10, DeltaForceVoltageSuccess);
              }
              if (hasDeltaForceIdleVoltageSuccess) {
                size += pb::CodedOutputStream.ComputeBoolSize(11, DeltaForceIdleVoltageSuccess);
              }
              if (hasDeltaForceActiveVoltageSuccess) {
                size += pb::CodedOutputStream.ComputeBoolSize(12, DeltaForceActiveVoltageSuccess);
              }
              // Unknown fields count toward the size because WriteTo emits them too.
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            #region Service methods
            
            /// <summary>
            /// Each ParseFrom overload creates a fresh builder, merges the input into it, and
            /// returns the built result; the overloads differ only in input type and in whether an
            /// extension registry is passed.
            /// </summary>
            public static OverallResults ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static OverallResults ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static OverallResults ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static OverallResults ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static OverallResults ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static OverallResults ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Reads a length prefix first and merges only that many bytes, so several messages can
            /// be read one after another from a single stream.
            /// </summary>
            public static OverallResults ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static OverallResults ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static OverallResults ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static OverallResults ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance; read-only behaviour comes from the message having no
            /// setters and from the builder's copy-on-write flag.
            /// </summary>
            private OverallResults MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The new builder shares this instance until its first change, so calling ToBuilder
            /// alone copies nothing.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(OverallResults prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The discarded comparison only forces Proto.TestResults to run its static
            /// initialisation, so Descriptor and the accessor table exist before this type uses
            /// them.
            /// </summary>
            static OverallResults() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<OverallResults, Builder> {
              /// <summary>
              /// True while result may be shared with other code, such as DefaultInstance or the
              /// prototype passed to the constructor; PrepareBuilder replaces it with a private
              /// copy before the first change.
              /// </summary>
              private bool resultIsReadOnly;
              private OverallResults result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// Starts from the shared default instance and marks it read-only, so no allocation
              /// happens until a field is changed.
              /// </summary>
              public Builder() {
                result = OverallResults.DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Shares the prototype without copying it; read-only marking keeps later changes off
              /// the prototype.
              /// </summary>
              internal Builder(OverallResults cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              #region Construction and initialization
              /// <summary>
              /// Copy-on-write step: when result is shared, it makes a fresh message, marks the
              /// builder writable, and merges the old contents into the copy. Later calls find the
              /// flag cleared and return result directly.
              /// </summary>
              private OverallResults PrepareBuilder() {
                if (resultIsReadOnly) {
                  OverallResults original = result;
                  result = new OverallResults();
                  resultIsReadOnly = false;
                  // resultIsReadOnly is cleared before this merge, so the merge writes into the
                  // new copy rather than trying to copy again.
                  MergeFrom(original);
                }
                return result;
              }
              #endregion
              
              /// <summary>
              /// Forwarded to the message, which always reports true.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// Calls PrepareBuilder, so the base builder always gets a private, writable message,
              /// never the shared default or a prototype.
              /// </summary>
              protected override OverallResults MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Drops the current contents by pointing back at the shared default instance and
              /// marking it read-only, so nothing is copied until the next change.
              /// </summary>
              public override Builder Clear() {
                result = OverallResults.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
            }
            /// <summary>
            /// Field names in ordinal sorted order, which allows binary search by name; WriteTo
            /// depends on these exact positions.
            /// </summary>
            static readonly string[] _overallResultsFieldNames = new string[] { "delta_force_active_voltage_success", "delta_force_idle_voltage_success", "delta_force_voltage_success", "packets_received_count", "speed_tube_voltage_avg_passed", "speed_tube_voltage_min_passed", "speed_tube_voltage_packets_received_count", "speed_tube_voltage_passed", "vdrive_voltage_avg_passed", "vdrive_voltage_min_passed", "vdrive_voltage_packets_received_count", "vdrive_voltage_passed" };
            /// <summary>
            /// Wire tags in the same order as the names above, so each index pairs a name with its
            /// tag. For example, index 0 is 96 = 12 &lt;&lt; 3 for field 12, and index 3 is 8 = 1
            /// &lt;&lt; 3 for field 1, both using varint wire type 0.
            /// </summary>
            static readonly uint[] _overallResultsFieldTags = new uint[] { 96, 88, 80, 8, 72, 64, 48, 56, 40, 32, 16, 24 };
            #endregion
          }
          #endregion
        }
      }
    }
  }
}
