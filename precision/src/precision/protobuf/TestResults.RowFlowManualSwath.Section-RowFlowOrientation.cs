/*
 * Protocol buffer message types for test results: the rest of a nested Section message, which
 * holds an optional boolean flag and a packed list of unsigned row counts, with its Builder, and
 * the start of a RowFlowOrientation message with fifteen optional scalar fields. A built Section
 * is read-only. Changes go through a Builder that copies the shared instance on its first write
 * and hands it back frozen from BuildPartial. Serialization first computes and caches a byte size,
 * which WriteTo needs for the packed list's length prefix. It then writes the set fields in
 * field-number order, followed by any unknown fields. Parsing runs a tag loop in the Builder that
 * handles known tags, maps name-only tags through a sorted name table, and keeps every other field
 * as an unknown field.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class TestResults : pb::GeneratedMessage<TestResults, TestResults.Builder> {
    public static partial class Types {
      public sealed partial class RowFlowManualSwath : pb::GeneratedMessage<RowFlowManualSwath, RowFlowManualSwath.Builder> {
        public static partial class Types {
          public sealed partial class Section : pb::GeneratedMessage<Section, Section.Builder> {
          
          /// <summary>
          /// Wraps the backing list in a read-only view, so holders of a message cannot add or
          /// replace row counts. The Builder's RowsDetectedList is the mutable one.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public scg::IList<uint> RowsDetectedList {
            get { return pbc::Lists.AsReadOnly(rowsDetected_); }
          }
          public int RowsDetectedCount {
            get { return rowsDetected_.Count; }
          }
          [global::System.CLSCompliant(false)]
          public uint GetRowsDetected(int index) {
            return rowsDetected_[index];
          }
          
          /// <summary>
          /// Always true, so no initialization check on this message ever fails, whether in a
          /// builder or after parsing.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          public override void WriteTo(pb::ICodedOutputStream output) {
            // This read must happen before any writing. On first use it runs CalcSerializedSize,
            // which stores rowsDetectedMemoizedSerializedSize, the byte count written in front of
            // the packed list below. Without it, that prefix could be unset or stale.
            int size = SerializedSize;
            // Names are picked by their sorted position, not by field number, so field 1 uses
            // entry 1 and field 2 uses entry 0.
            string[] field_names = _sectionFieldNames;
            if (hasSectionEnabled) {
              output.WriteBool(1, field_names[1], SectionEnabled);
            }
            // An empty list writes nothing, not even a zero-length packed entry. The size
            // calculation leaves out the prefix in the same case, so the two agree.
            if (rowsDetected_.Count > 0) {
              output.WritePackedUInt32Array(2, field_names[0], rowsDetectedMemoizedSerializedSize, rowsDetected_);
            }
            // Fields this message does not know, kept from parsing, are written after the known
            // ones, so parsing and rewriting preserves them.
            UnknownFields.WriteTo(output);
          }
          
          public override int SerializedSize {
            get {
              // -1 marks a size not yet computed; any other value is returned as is, and the cache
              // is never refreshed after the first computation.
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              return CalcSerializedSize();
            }
          }
          
          /// <summary>
          /// Worked example with SectionEnabled set and rows [1, 300]: the bool field takes 2 bytes
          /// (1 tag byte plus 1 value byte). The packed data takes 1 + 2 = 3 bytes, and its tag and
          /// length add 1 + 1. That gives 7 bytes plus any unknown fields.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasSectionEnabled) {
              size += pb::CodedOutputStream.ComputeBoolSize(1, SectionEnabled);
            }
            {
              // dataSize counts only the varint bytes of the elements, without tag or length. That
              // figure is what WriteTo uses as the packed length prefix.
              int dataSize = 0;
              foreach (uint element in RowsDetectedList) {
                dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
              }
              size += dataSize;
              if (rowsDetected_.Count != 0) {
                // The 1 is the single tag byte for field 2; the length prefix costs the varint
                // size of dataSize.
                size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
              }
              // Stored even when the list is empty (as 0); WriteTo reads it only for a non-empty
              // list.
              rowsDetectedMemoizedSerializedSize = dataSize;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
          /// <summary>
          /// Each ParseFrom overload merges the input into a fresh Builder and then calls
          /// BuildParsed, so the caller gets a frozen message. Overloads with a registry pass it on
          /// for extension lookup.
          /// </summary>
          public static Section ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static Section ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static Section ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static Section ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static Section ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static Section ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// The delimited forms read a varint length first and parse only that many bytes, so
          /// several messages can follow one another in one stream.
          /// </summary>
          public static Section ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
          }
          public static Section ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static Section ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static Section ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// Freezes the row list so later attempts to change it are rejected. BuildPartial calls
          /// this when handing a message out, which is what lets builders share built instances.
          /// </summary>
          private Section MakeReadOnly() {
            rowsDetected_.MakeReadOnly();
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          /// <summary>
          /// Starts a builder on this very instance without copying; the copy is made on the
          /// builder's first change.
          /// </summary>
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(Section prototype) {
            return new Builder(prototype);
          }
          
            /// <summary>
            /// Reading the file-level descriptor makes its static setup run before this type is
            /// used. The comparison's result is discarded.
            /// </summary>
            static Section() {
              object.ReferenceEquals(global::precision.protobuf.Proto.TestResults.Descriptor, null);
            }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class Builder : pb::GeneratedBuilder<Section, Builder> {
            private bool resultIsReadOnly;
            private Section result;
            
            protected override Builder ThisBuilder {
              get { return this; }
            }
            public Builder() {
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(Section cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }

            /// <summary>
            /// Every mutator calls this before writing to result. After construction, Clear or
            /// BuildPartial, the shared result is replaced by a new Section and the old values are
            /// merged in. Example: a builder from ToBuilder on a message with rows [4] gets its own
            /// list [4], and adding 5 leaves the original message at [4].
            /// </summary>
            private Section PrepareBuilder() {
              if (resultIsReadOnly) {
                Section original = result;
                result = new Section();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }

            protected override Section MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Goes back to the shared default instance instead of emptying fields, so no copy is
            /// made until the next change.
            /// </summary>
            public override Builder Clear() {
              result = DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            /// <summary>
            /// A read-only result can be shared with the clone. A result still being changed is
            /// copied through MergeFrom, so the two builders never share its list.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            
            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.Descriptor; }
            }
            
            public override Section DefaultInstanceForType {
              get { return global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.DefaultInstance; }
            }
            
            /// <summary>
            /// Marks result read-only, freezes it and returns that same object. Later changes on
            /// this builder go through PrepareBuilder onto a copy, so the returned message stays
            /// unchanged. Two calls with no change between them return the same instance.
            /// </summary>
            public override Section BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Messages of any other type are merged by the base class.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is Section) {
                return MergeFrom((Section) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            public override Builder MergeFrom(Section other) {
              // Merging the default instance changes nothing, so this returns before
              // PrepareBuilder and avoids a copy.
              if (other == global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.DefaultInstance) return this;
              PrepareBuilder();
              // The flag is copied only when set in other, so an unset flag there never clears
              // this one. Row lists are concatenated: rows [1, 2] merged with [3] give [1, 2, 3].
              if (other.HasSectionEnabled) {
                SectionEnabled = other.SectionEnabled;
              }
              if (other.rowsDetected_.Count != 0) {
                result.rowsDetected_.Add(other.rowsDetected_);
              }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// The loop ends when ReadTag finds no more tags, or at an end-group tag, which closes
            /// this message when it is nested as a group.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              // Created only on demand and seeded with the existing unknown fields, so earlier
              // ones survive. It is assigned back only if something unknown was read.
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                // A zero tag with a name comes from input that names its fields. The name is found
                // by ordinal binary search, which needs _sectionFieldNames sorted ordinally, and a
                // hit is replaced by the tag at the same index in _sectionFieldTags.
                if(tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_sectionFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _sectionFieldTags[field_ordinal];
                  else {
                    // An unmatched name is kept as an unknown field, and the loop moves on to the
                    // next tag.
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                switch (tag) {
                  case 0: {
                    // A zero tag without a name is not valid protobuf and aborts with an
                    // exception. Values already read stay in the builder.
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag stops here after saving unknown fields, leaving the rest of
                    // the stream to the caller.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }
                    // Any other tag number is kept as an unknown field rather than dropped.
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  case 8: {
                    // Tag 8 is field 1 as a varint, and the has flag takes ReadBool's return
                    // value.
                    result.hasSectionEnabled = input.ReadBool(ref result.sectionEnabled_);
                    break;
                  }
                  // Field 2 is accepted both as a single varint (16 = 2 << 3 | 0) and packed (18 =
                  // 2 << 3 | 2). ReadUInt32Array appends either form, so repeated occurrences add
                  // up.
                  case 16:
                  case 18: {
                    input.ReadUInt32Array(tag, field_name, result.rowsDetected_);
                    break;
                  }
                }
              }
              
              // Unknown fields collected during the loop are attached only once the input is used
              // up.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            /// <summary>
            /// Reads result directly, so querying never triggers a copy.
            /// </summary>
            public bool HasSectionEnabled {
              get { return result.hasSectionEnabled; }
            }
            public bool SectionEnabled {
              get { return result.SectionEnabled; }
              set { SetSectionEnabled(value); }
            }
            public Builder SetSectionEnabled(bool value) {
              PrepareBuilder();
              result.hasSectionEnabled = true;
              result.sectionEnabled_ = value;
              return this;
            }
            /// <summary>
            /// Also resets the value to false, so the cleared field reads the same as one never
            /// set.
            /// </summary>
            public Builder ClearSectionEnabled() {
              PrepareBuilder();
              result.hasSectionEnabled = false;
              result.sectionEnabled_ = false;
              return this;
            }
            
            [global::System.CLSCompliant(false)]
            public pbc::IPopsicleList<uint> RowsDetectedList {
              get { return PrepareBuilder().rowsDetected_; }
            }
            public int RowsDetectedCount {
              get { return result.RowsDetectedCount; }
            }
            [global::System.CLSCompliant(false)]
            public uint GetRowsDetected(int index) {
              return result.GetRowsDetected(index);
            }
            [global::System.CLSCompliant(false)]
            public Builder SetRowsDetected(int index, uint value) {
              PrepareBuilder();
              result.rowsDetected_[index] = value;
              return this;
            }
            [global::System.CLSCompliant(false)]
            public Builder AddRowsDetected(uint value) {
              PrepareBuilder();
              result.rowsDetected_.Add(value);
              return this;
            }
            [global::System.CLSCompliant(false)]
            public Builder AddRangeRowsDetected(scg::IEnumerable<uint> values) {
              PrepareBuilder();
              result.rowsDetected_.Add(values);
              return this;
            }
            /// <summary>
            /// Empties only this builder's own copy; the message the builder started from keeps its
            /// rows.
            /// </summary>
            public Builder ClearRowsDetected() {
              PrepareBuilder();
              result.rowsDetected_.Clear();
              return this;
            }
          }
          }
          
        }
      }
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowFlowOrientation : pb::GeneratedMessage<RowFlowOrientation, RowFlowOrientation.Builder> {
        /// <summary>
        /// The shared default has no field set, so its getters return zero, false or the enum's
        /// zero value, except the two thresholds, which read 2 and -2.
        /// </summary>
        private static readonly RowFlowOrientation defaultInstance = new RowFlowOrientation().MakeReadOnly();
        /// <summary>
        /// Sorted ordinally for the binary search in name-based parsing, with each entry matching
        /// _rowFlowOrientationFieldTags at the same index. WriteTo picks names by this sorted
        /// index, such as test_state at index 11 for field 1.
        /// </summary>
        private static readonly string[] _rowFlowOrientationFieldNames = new string[] { "early_start_flag_failed", "early_start_set", "initial_orientation", "starting_accel_failed", "starting_max_accel", "starting_max_accel_threshold", "stopping_accel_failed", "stopping_max_accel", "stopping_max_accel_threshold", "success", "test_date_time", "test_state", "vertical_accel_failed", "vertical_min_accel", "vertical_min_accel_threshold" };
        /// <summary>
        /// Each tag is field number &lt;&lt; 3 | wire type. early_start_flag_failed gives 15
        /// &lt;&lt; 3 | 0 = 120, and starting_max_accel gives 5 &lt;&lt; 3 | 5 = 45, a fixed 32-bit
        /// float.
        /// </summary>
        private static readonly uint[] _rowFlowOrientationFieldTags = new uint[] { 120, 64, 32, 96, 45, 77, 104, 53, 85, 24, 16, 8, 112, 61, 93 };
        
        /// <summary>
        /// Each field has a number constant, a has flag and a stored value. Only the flag decides
        /// whether a field is written, so a set field equal to its default is still written.
        /// </summary>
        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_;
        
        public const int TestDateTimeFieldNumber = 2;
        private bool hasTestDateTime;
        private uint testDateTime_;
        
        public const int SuccessFieldNumber = 3;
        private bool hasSuccess;
        private bool success_;
        
        public const int InitialOrientationFieldNumber = 4;
        private bool hasInitialOrientation;
        private global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation initialOrientation_;

        public const int StartingMaxAccelFieldNumber = 5;
        private bool hasStartingMaxAccel;
        private float startingMaxAccel_;
        
        public const int StoppingMaxAccelFieldNumber = 6;
        private bool hasStoppingMaxAccel;
        private float stoppingMaxAccel_;
        
        public const int VerticalMinAccelFieldNumber = 7;
        private bool hasVerticalMinAccel;
        private float verticalMinAccel_;
        
        public const int EarlyStartSetFieldNumber = 8;
        private bool hasEarlyStartSet;
        private bool earlyStartSet_;
        
        public const int StartingMaxAccelThresholdFieldNumber = 9;
        private bool hasStartingMaxAccelThreshold;
        /// <summary>
        /// Unset, this reads as 2, but it is written only once its has flag is set.
        /// </summary>
        private float startingMaxAccelThreshold_ = 2F;
        
        public const int StoppingMaxAccelThresholdFieldNumber = 10;
        private bool hasStoppingMaxAccelThreshold;
        /// <summary>
        /// Unset, this reads as -2, and as above it is written only once flagged.
        /// </summary>
        private float stoppingMaxAccelThreshold_ = -2F;
        
        public const int VerticalMinAccelThresholdFieldNumber = 11;
        private bool hasVerticalMinAccelThreshold;
        private float verticalMinAccelThreshold_;
        
        public const int StartingAccelFailedFieldNumber = 12;
        private bool hasStartingAccelFailed;
        private bool startingAccelFailed_;
        
        public const int StoppingAccelFailedFieldNumber = 13;
        private bool hasStoppingAccelFailed;
        private bool stoppingAccelFailed_;
        
        public const int VerticalAccelFailedFieldNumber = 14;
        private bool hasVerticalAccelFailed;
        private bool verticalAccelFailed_;

        public const int EarlyStartFlagFailedFieldNumber = 15;
        private bool hasEarlyStartFlagFailed;
        private bool earlyStartFlagFailed_;
        
        /// <summary>
        /// The constructor is private, so instances are created only within this class.
        /// </summary>
        private RowFlowOrientation() { }
        
        public static RowFlowOrientation DefaultInstance {
          get { return defaultInstance; }
        }

        public override RowFlowOrientation DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RowFlowOrientation ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowOrientation__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<RowFlowOrientation, RowFlowOrientation.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowOrientation__FieldAccessorTable; }
        }
        
        /// <summary>
        /// Each getter returns the stored value whether or not the field is set. Use the Has
        /// property to tell an explicit zero or false from an absent field.
        /// </summary>
        public bool HasTestState {
          get { return hasTestState; }
        }
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }
        
        public bool HasTestDateTime {
          get { return hasTestDateTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint TestDateTime {
          get { return testDateTime_; }
        }
        
        public bool HasSuccess {
          get { return hasSuccess; }
        }
        public bool Success {
          get { return success_; }
        }
        
        public bool HasInitialOrientation {
          get { return hasInitialOrientation; }
        }
        public global::precision.config.DeviceConfig.Types.RowFlow.Types.ModuleOrientation InitialOrientation {
          get { return initialOrientation_; }
        }
        
        public bool HasStartingMaxAccel {
          get { return hasStartingMaxAccel; }
        }
        public float StartingMaxAccel {
          get { return startingMaxAccel_; }
        }
        
        public bool HasStoppingMaxAccel {
          get { return hasStoppingMaxAccel; }
        }
        public float StoppingMaxAccel {
          get { return stoppingMaxAccel_; }
        }
        
        public bool HasVerticalMinAccel {
          get { return hasVerticalMinAccel; }
        }
        public float VerticalMinAccel {
          get { return verticalMinAccel_; }
        }
        
        public bool HasEarlyStartSet {
          get { return hasEarlyStartSet; }
        }
        public bool EarlyStartSet {
          get { return earlyStartSet_; }
        }
        
        public bool HasStartingMaxAccelThreshold {
          get { return hasStartingMaxAccelThreshold; }
        }
        public float StartingMaxAccelThreshold {
          get { return startingMaxAccelThreshold_; }
        }
        
        public bool HasStoppingMaxAccelThreshold {
          get { return hasStoppingMaxAccelThreshold; }
        }
        public float StoppingMaxAccelThreshold {
          get { return stoppingMaxAccelThreshold_; }
        }
        
        public bool HasVerticalMinAccelThreshold {
          get { return hasVerticalMinAccelThreshold; }
        }
        public float VerticalMinAccelThreshold {
          get { return verticalMinAccelThreshold_; }
        }
        
        public bool HasStartingAccelFailed {
          get { return hasStartingAccelFailed; }
        }
        public bool StartingAccelFailed {
          get { return startingAccelFailed_; }
        }
        
        public bool HasStoppingAccelFailed {
          get { return hasStoppingAccelFailed; }
        }
        public bool StoppingAccelFailed {
          get { return stoppingAccelFailed_; }
        }
        
        public bool HasVerticalAccelFailed {
          get { return hasVerticalAccelFailed; }
        }
        public bool VerticalAccelFailed {
          get { return verticalAccelFailed_; }
        }

        public bool HasEarlyStartFlagFailed {
          get { return hasEarlyStartFlagFailed; }
        }
        public bool EarlyStartFlagFailed {
          get { return earlyStartFlagFailed_; }
        }
        
        /// <summary>
        /// Always true, so no check for missing fields ever fails on this message.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Writes each set field in field-number order, tagged with its number and the name at its
        /// sorted index. Unset fields are left out.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _rowFlowOrientationFieldNames;
          if (hasTestState) {
            // Enums go out as their integer value.
            output.WriteEnum(1, field_names[11], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[10], TestDateTime);
          }
          if (hasSuccess) {
            output.WriteBool(3, field_names[9], Success);
          }
          if (hasInitialOrientation) {
            output.WriteEnum(4, field_names[2], (int) InitialOrientation, InitialOrientation);
          }
          if (hasStartingMaxAccel) {
            output.WriteFloat(5, field_names[4], StartingMaxAccel);
          }
          if (hasStoppingMaxAccel) {
            output.WriteFloat(6, field_names[7], StoppingMaxAccel);
          }
          if (hasVerticalMinAccel) {
            output.WriteFloat(7, field_names[13], VerticalMinAccel);
          }
          if (hasEarlyStartSet) {
            output.WriteBool(8, field_names[1], EarlyStartSet);
          }
          if (hasStartingMaxAccelThreshold) {
            output.WriteFloat(9, field_names[5], StartingMaxAccelThreshold);
          }
          if (hasStoppingMaxAccelThreshold) {
            output.WriteFloat(10, field_names[8], StoppingMaxAccelThreshold);
          }
          if (hasVerticalMinAccelThreshold) {
            output.WriteFloat(11, field_names[14], VerticalMinAccelThreshold);
          }
          if (hasStartingAccelFailed) {
            output.WriteBool(12, field_names[3], StartingAccelFailed);
          }
          if (hasStoppingAccelFailed) {
            output.WriteBool(13, field_names[6], StoppingAccelFailed);
          }
          if (hasVerticalAccelFailed) {
            output.WriteBool(14, field_names[12], VerticalAccelFailed);
          }
          if (hasEarlyStartFlagFailed) {
            output.WriteBool(15, field_names[0], EarlyStartFlagFailed);
          }
          UnknownFields.WriteTo(output);
        }
        
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Uses the same caching as Section: -1 until first computed, then returned unchanged.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
          }
        }
        
        /// <summary>
        /// Worked example with only Success and StartingMaxAccel set: the bool takes 1 tag byte
        /// plus 1 byte, and the float takes 1 tag byte plus 4 fixed bytes, 7 bytes in all plus
        /// unknown fields. All fifteen field numbers fit in one-byte tags.
        /// </summary>
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasTestState) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
          }
          if (hasTestDateTime) {
            // A uint32 is a varint of 1 to 5 bytes plus the tag; a value of 300, for instance,
            // takes 2 bytes plus 1 tag byte.
            size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
          }
          if (hasSuccess) {
            size += pb::CodedOutputStream.ComputeBoolSize(3, Success);
          }
          if (hasInitialOrientation) {
            size += pb::CodedOutputStream.ComputeEnumSize(4, (int) InitialOrientation);
          }
          if (hasStartingMaxAccel) {
            size += pb::CodedOutputStream.ComputeFloatSize(5, StartingMaxAccel);
          }
          if (hasStoppingMaxAccel) {
            size += pb::CodedOutputStream.ComputeFloatSize(6, StoppingMaxAccel);
          }
          if (hasVerticalMinAccel) {
            size += pb::CodedOutputStream.ComputeFloatSize(7, VerticalMinAccel);
          }
          if (hasEarlyStartSet) {
            size += pb::CodedOutputStream.ComputeBoolSize(8, EarlyStartSet);
          }
          if (hasStartingMaxAccelThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(9, StartingMaxAccelThreshold);
          }
          if (hasStoppingMaxAccelThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(10, StoppingMaxAccelThreshold);
          }
          if (hasVerticalMinAccelThreshold) {
            size += pb::CodedOutputStream.ComputeFloatSize(11, VerticalMinAccelThreshold);
          }
          if (hasStartingAccelFailed) {
            size += pb::CodedOutputStream.ComputeBoolSize(12, StartingAccelFailed);
          }
          if (hasStoppingAccelFailed) {
            size += pb::CodedOutputStream.ComputeBoolSize(13, StoppingAccelFailed);
          }
          if (hasVerticalAccelFailed) {
            size += pb::CodedOutputStream.ComputeBoolSize(14, VerticalAccelFailed);
          }
          if (hasEarlyStartFlagFailed) {
            size += pb::CodedOutputStream.ComputeBoolSize(15, EarlyStartFlagFailed);
          }
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Merges the bytes into a fresh builder and returns the result of BuildParsed.
        /// </summary>
        public static RowFlowOrientation ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
      }
      #endregion
      
    }
  }
  
}
#endregion
