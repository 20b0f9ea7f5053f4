/*
 * Defines the protobuf message for a manual swath row-flow test and its Builder, plus the nested
 * Section message and part of the Builder for the wiring test's Section. The message exposes
 * read-only accessors, and each scalar field pairs its value with a has-flag so that "unset" can
 * be told apart from a zero value. A Builder holds a `result` message and copies it only on the
 * first write (PrepareBuilder). BuildPartial then freezes that message and hands it out. Parsing
 * creates a builder, merges the wire data field by field and builds. WriteTo and the memoized size
 * walk the same five fields in field-number order.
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
      #region Message
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class RowFlowManualSwath : pb::GeneratedMessage<RowFlowManualSwath, RowFlowManualSwath.Builder> {
        /// <summary>
        /// Shared empty message, frozen at once so its section list can never be changed. Builders
        /// start from it, and MergeFrom compares against it by reference to skip work.
        /// </summary>
        private static readonly RowFlowManualSwath defaultInstance = new RowFlowManualSwath().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal sort order because MergeFrom binary-searches it by name. Each index
        /// lines up with the tag at the same index in the next array.
        /// </summary>
        private static readonly string[] _rowFlowManualSwathFieldNames = new string[] { "swath_section", "swath_section_being_tested", "swath_section_tested_count", "test_date_time", "test_state" };
        /// <summary>
        /// Each tag is field number shifted left three bits, OR'd with the wire type. For example,
        /// 26 = 3&lt;&lt;3 | 2 is the length-delimited swath_section, and 8 = 1&lt;&lt;3 | 0 is the
        /// varint test_state.
        /// </summary>
        private static readonly uint[] _rowFlowManualSwathFieldTags = new uint[] { 26, 32, 40, 16, 8 };
        
        /// <summary>
        /// Private, so instances come only from the default instance or from a Builder.
        /// </summary>
        private RowFlowManualSwath() {
        }
        
        public static RowFlowManualSwath DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override RowFlowManualSwath DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override RowFlowManualSwath ThisMessage {
          get { return this; }
        }
        
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowManualSwath__Descriptor; }
        }
        
        protected override pb::FieldAccess.FieldAccessorTable<RowFlowManualSwath, RowFlowManualSwath.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowManualSwath__FieldAccessorTable; }
        }
        
        public const int TestStateFieldNumber = 1;
        /// <summary>
        /// The has-flag is separate from the value, so a message can tell "never set" from "set to
        /// the enum's zero value".
        /// </summary>
        private bool hasTestState;
        private global::precision.protobuf.TestResults.Types.State testState_;
        public bool HasTestState {
          get { return hasTestState; }
        }
        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }
        
        public const int TestDateTimeFieldNumber = 2;
        private bool hasTestDateTime;
        private uint testDateTime_;
        public bool HasTestDateTime {
          get { return hasTestDateTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint TestDateTime {
          get { return testDateTime_; }
        }
        
        public const int SwathSectionFieldNumber = 3;
        /// <summary>
        /// The list stays editable while a builder owns this message. MakeReadOnly freezes it once
        /// the message is built or is the default instance.
        /// </summary>
        private pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section> swathSection_ = new pbc::PopsicleList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section>();
        /// <summary>
        /// Returns the list itself, not a copy. On a built message it is frozen, so callers cannot
        /// change it.
        /// </summary>
        public scg::IList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section> SwathSectionList {
          get { return swathSection_; }
        }
        public int SwathSectionCount {
          get { return swathSection_.Count; }
        }
        /// <summary>
        /// An index outside 0..SwathSectionCount-1 throws from the list.
        /// </summary>
        public global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section GetSwathSection(int index) {
          return swathSection_[index];
        }
        
        public const int SwathSectionBeingTestedFieldNumber = 4;
        private bool hasSwathSectionBeingTested;
        private uint swathSectionBeingTested_;
        public bool HasSwathSectionBeingTested {
          get { return hasSwathSectionBeingTested; }
        }
        [global::System.CLSCompliant(false)]
        public uint SwathSectionBeingTested {
          get { return swathSectionBeingTested_; }
        }
        
        public const int SwathSectionTestedCountFieldNumber = 5;
        private bool hasSwathSectionTestedCount;
        private uint swathSectionTestedCount_;
        public bool HasSwathSectionTestedCount {
          get { return hasSwathSectionTestedCount; }
        }
        [global::System.CLSCompliant(false)]
        public uint SwathSectionTestedCount {
          get { return swathSectionTestedCount_; }
        }
        
        /// <summary>
        /// Always true, so Build accepts any mix of set and unset fields. Nested sections are not
        /// checked here either.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        /// <summary>
        /// Fields are written in field-number order 1 to 5. field_names is indexed by sorted name
        /// position, so field_names[4] is "test_state" and field_names[0] is "swath_section".
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _rowFlowManualSwathFieldNames;
          if (hasTestState) {
            output.WriteEnum(1, field_names[4], (int) TestState, TestState);
          }
          if (hasTestDateTime) {
            output.WriteUInt32(2, field_names[3], TestDateTime);
          }
          // An empty repeated field writes nothing. Otherwise each section is written as its own
          // tag-3 entry with a length prefix.
          if (swathSection_.Count > 0) {
            output.WriteMessageArray(3, field_names[0], swathSection_);
          }
          if (hasSwathSectionBeingTested) {
            output.WriteUInt32(4, field_names[1], SwathSectionBeingTested);
          }
          if (hasSwathSectionTestedCount) {
            output.WriteUInt32(5, field_names[2], SwathSectionTestedCount);
          }
          // Fields that parsing could not match are written last, so a parse-then-write round trip
          // keeps them.
          UnknownFields.WriteTo(output);
        }
        
        public override int SerializedSize {
          get { return CalcSerializedSize(); }
        }
        
        /// <summary>
        /// -1 means "not yet computed". The cached value is reused on every later call, which
        /// relies on the fields no longer changing once the message is read by callers.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          // Each set field adds its tag bytes plus its varint. For example, TestDateTime = 300
          // gives 1 tag byte plus 2 varint bytes, so 3.
          if (hasTestState) {
            size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TestState);
          }
          if (hasTestDateTime) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, TestDateTime);
          }
          // Each section adds a one-byte tag, a varint length prefix and the section's own
          // serialized size.
          foreach (global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section element in SwathSectionList) {
            size += pb::CodedOutputStream.ComputeMessageSize(3, element);
          }
          if (hasSwathSectionBeingTested) {
            size += pb::CodedOutputStream.ComputeUInt32Size(4, SwathSectionBeingTested);
          }
          if (hasSwathSectionTestedCount) {
            size += pb::CodedOutputStream.ComputeUInt32Size(5, SwathSectionTestedCount);
          }
          // Unknown fields count toward the size so that it matches what WriteTo emits.
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }
        /// <summary>
        /// Every ParseFrom overload follows the same path: a fresh builder merges the input, and
        /// BuildParsed returns the finished read-only message. Malformed input throws out of the
        /// merge.
        /// </summary>
        public static RowFlowManualSwath ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        /// <summary>
        /// The registry is passed down so extensions can be recognised while parsing.
        /// </summary>
        public static RowFlowManualSwath ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static RowFlowManualSwath ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static RowFlowManualSwath ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static RowFlowManualSwath ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static RowFlowManualSwath ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited form first reads a varint length and then parses exactly that many bytes.
        /// This lets several messages share one stream.
        /// </summary>
        public static RowFlowManualSwath ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static RowFlowManualSwath ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static RowFlowManualSwath ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static RowFlowManualSwath ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Scalar fields already have no setters on the message, so freezing the section list is
        /// all that makes the message read-only.
        /// </summary>
        private RowFlowManualSwath MakeReadOnly() {
          swathSection_.MakeReadOnly();
          return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message and copies it only when a setter first runs.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowFlowManualSwath prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<RowFlowManualSwath, Builder> {
          /// <summary>
          /// When true, `result` may be shared (the default instance, a prototype or an
          /// already-built message), so it must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private RowFlowManualSwath result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starting from the shared default costs no allocation until the first change.
          /// </summary>
          public Builder() {
            result = global::precision.protobuf.TestResults.Types.RowFlowManualSwath.DefaultInstance;
            resultIsReadOnly = true;
          }
          
          internal Builder(RowFlowManualSwath cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Copy-on-write step that every mutator calls first. With a new Builder, the first
          /// SetTestState creates an empty message, marks it writable, and merges the default into
          /// it. That merge returns at once because the default is skipped by reference. Only then
          /// is the field written.
          /// </summary>
          private RowFlowManualSwath PrepareBuilder() {
            if (resultIsReadOnly) {
              RowFlowManualSwath original = result;
              result = new RowFlowManualSwath();
              resultIsReadOnly = false;
              // Copies set scalars, appends the original's sections into the fresh list and
              // carries over unknown fields. Without this, fields set before the copy would be
              // lost.
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Routed through PrepareBuilder so the base class only ever edits a private, writable
          /// copy.
          /// </summary>
          protected override RowFlowManualSwath MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Swaps the reference back to the default instead of clearing fields in place, so a
          /// message built earlier from this builder stays unchanged.
          /// </summary>
          public override Builder Clear() {
            result = global::precision.protobuf.TestResults.Types.RowFlowManualSwath.DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by both builders. A writable one must be copied, or
          /// edits through one builder would show up in the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Descriptor; }
          }
          
          public override global::precision.protobuf.TestResults.Types.RowFlowManualSwath DefaultInstanceForType {
            get { return global::precision.protobuf.TestResults.Types.RowFlowManualSwath.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes the result and marks it read-only, so any later setter on this builder copies
          /// first and the returned message never changes. Calling it again without edits returns
          /// the same instance.
          /// </summary>
          public override global::precision.protobuf.TestResults.Types.RowFlowManualSwath BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Only a RowFlowManualSwath takes the typed merge. Any other message type is passed to
          /// the base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowFlowManualSwath) {
              return MergeFrom((RowFlowManualSwath) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Set scalars in `other` overwrite this builder's values, and unset ones leave them
          /// alone. Sections are appended, not replaced: 2 existing plus 3 from `other` gives 5.
          /// </summary>
          public override Builder MergeFrom(RowFlowManualSwath other) {
            if (other == global::precision.protobuf.TestResults.Types.RowFlowManualSwath.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTestState) {
              TestState = other.TestState;
            }
            if (other.HasTestDateTime) {
              TestDateTime = other.TestDateTime;
            }
            if (other.swathSection_.Count != 0) {
              result.swathSection_.Add(other.swathSection_);
            }
            if (other.HasSwathSectionBeingTested) {
              SwathSectionBeingTested = other.SwathSectionBeingTested;
            }
            if (other.HasSwathSectionTestedCount) {
              SwathSectionTestedCount = other.SwathSectionTestedCount;
            }
            // Unknown fields from `other` are merged in, so they survive the merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until ReadTag reports end of input or an end-group tag is seen. The
          /// unknown-field builder is created lazily, on the first tag that needs it.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Inputs that supply a field name with tag 0 are mapped through the sorted name
              // table to the binary tag. A name not in the table is kept as an unknown field.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_rowFlowManualSwathFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowFlowManualSwathFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A tag of 0 never names a valid field, so it is rejected.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message early, which lets an enclosing group
                  // continue parsing after it. Unknown fields gathered so far are saved first.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any tag with no matching case is kept as an unknown field rather than dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  object unknown;
                  // ReadEnum succeeds only for a value defined in State. An undefined number comes
                  // back through `unknown`, is stored as unknown varint field 1 so a re-write
                  // keeps it, and leaves HasTestState as it was.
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
                  // The has-flag takes ReadUInt32's result, so it is set only when a value was
                  // actually read.
                  result.hasTestDateTime = input.ReadUInt32(ref result.testDateTime_);
                  break;
                }
                case 26: {
                  // Parsed sections are appended using Section's default instance as the
                  // prototype. Repeated occurrences of tag 26 accumulate in the list.
                  input.ReadMessageArray(tag, field_name, result.swathSection_, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.DefaultInstance, extensionRegistry);
                  break;
                }
                case 32: {
                  result.hasSwathSectionBeingTested = input.ReadUInt32(ref result.swathSectionBeingTested_);
                  break;
                }
                case 40: {
                  result.hasSwathSectionTestedCount = input.ReadUInt32(ref result.swathSectionTestedCount_);
                  break;
                }
              }
            }
            
            // Unknown fields are replaced only when this parse created a set, which was seeded
            // from the existing unknown fields. Otherwise the existing ones are left as they are.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          
          /// <summary>
          /// Builder getters read `result` directly and do not call PrepareBuilder, so reading
          /// never forces a copy.
          /// </summary>
          public bool HasTestState {
            get { return result.hasTestState; }
          }
          public global::precision.protobuf.TestResults.Types.State TestState {
            get { return result.TestState; }
            set { SetTestState(value); }
          }
          public Builder SetTestState(global::precision.protobuf.TestResults.Types.State value) {
            PrepareBuilder();
            result.hasTestState = true;
            result.testState_ = value;
            return this;
          }
          /// <summary>
          /// Clearing drops the has-flag and resets the value to TEST_STATE_IDLE, so TestState
          /// reads as that value afterwards.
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
          /// Zero plus a false has-flag means the field is omitted from WriteTo and from the size.
          /// </summary>
          public Builder ClearTestDateTime() {
            PrepareBuilder();
            result.hasTestDateTime = false;
            result.testDateTime_ = 0;
            return this;
          }
          
          /// <summary>
          /// Calls PrepareBuilder so the caller receives the writable list. That list belongs to
          /// the builder's result until BuildPartial freezes it.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section> SwathSectionList {
            get { return PrepareBuilder().swathSection_; }
          }
          public int SwathSectionCount {
            get { return result.SwathSectionCount; }
          }
          public global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section GetSwathSection(int index) {
            return result.GetSwathSection(index);
          }
          /// <summary>
          /// A null section is rejected before the copy. The index must already exist in the list.
          /// </summary>
          public Builder SetSwathSection(int index, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.swathSection_[index] = value;
            return this;
          }
          /// <summary>
          /// The section builder is built at this point, so later changes to that builder do not
          /// reach this list.
          /// </summary>
          public Builder SetSwathSection(int index, global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.swathSection_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddSwathSection(global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.swathSection_.Add(value);
            return this;
          }
          public Builder AddSwathSection(global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.swathSection_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends every item from `values` after any sections already present.
          /// </summary>
          public Builder AddRangeSwathSection(scg::IEnumerable<global::precision.protobuf.TestResults.Types.RowFlowManualSwath.Types.Section> values) {
            PrepareBuilder();
            result.swathSection_.Add(values);
            return this;
          }
          /// <summary>
          /// Only the list is emptied. The other fields keep their values.
          /// </summary>
          public Builder ClearSwathSection() {
            PrepareBuilder();
            result.swathSection_.Clear();
            return this;
          }
          
          public bool HasSwathSectionBeingTested {
            get { return result.hasSwathSectionBeingTested; }
          }
          [global::System.CLSCompliant(false)]
          public uint SwathSectionBeingTested {
            get { return result.SwathSectionBeingTested; }
            set { SetSwathSectionBeingTested(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSwathSectionBeingTested(uint value) {
            PrepareBuilder();
            result.hasSwathSectionBeingTested = true;
            result.swathSectionBeingTested_ = value;
            return this;
          }
          public Builder ClearSwathSectionBeingTested() {
            PrepareBuilder();
            result.hasSwathSectionBeingTested = false;
            result.swathSectionBeingTested_ = 0;
            return this;
          }
          
          /// <summary>
          /// As with the other scalars, the has-flag is read from `result` without copying.
          /// </summary>
          public bool HasSwathSectionTestedCount {
            get { return result.hasSwathSectionTestedCount; }
          }
          [global::System.CLSCompliant(false)]
          public uint SwathSectionTestedCount {
            get { return result.SwathSectionTestedCount; }
            set { SetSwathSectionTestedCount(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetSwathSectionTestedCount(uint value) {
            PrepareBuilder();
            result.hasSwathSectionTestedCount = true;
            result.swathSectionTestedCount_ = value;
            return this;
          }
          public Builder ClearSwathSectionTestedCount() {
            PrepareBuilder();
            result.hasSwathSectionTestedCount = false;
            result.swathSectionTestedCount_ = 0;
            return this;
          }
        }
        /// <summary>
        /// Reading the file-level descriptor makes sure the shared descriptor tables are
        /// initialised before this type's Descriptor or accessor table is used.
        /// </summary>
        static RowFlowManualSwath() {
          _ = global::precision.protobuf.Proto.TestResults.Descriptor;
        }
        
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static partial class Types {
          #region Message
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Section : pb::GeneratedMessage<Section, Section.Builder> {
            /// <summary>
            /// Shared empty Section, frozen at creation like the outer default instance.
            /// </summary>
            private static readonly Section defaultInstance = new Section().MakeReadOnly();
            /// <summary>
            /// Sorted by name for the same binary search as the outer message. 18 = 2&lt;&lt;3 | 2
            /// means rows_detected is read length-delimited, and 8 = 1&lt;&lt;3 | 0 means
            /// section_enabled is a varint.
            /// </summary>
            private static readonly string[] _sectionFieldNames = new string[] { "rows_detected", "section_enabled" };
            private static readonly uint[] _sectionFieldTags = new uint[] { 18, 8 };
            
            private Section() {
            }
            
            public static Section DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override Section DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override Section ThisMessage {
              get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowManualSwath_Section__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<Section, Section.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.TestResults.internal__static_precision_protobuf_TestResults_RowFlowManualSwath_Section__FieldAccessorTable; }
            }
            
            public const int SectionEnabledFieldNumber = 1;
            /// <summary>
            /// The has-flag separates an explicit false from an unset value.
            /// </summary>
            private bool hasSectionEnabled;
            private bool sectionEnabled_;
            public bool HasSectionEnabled {
              get { return hasSectionEnabled; }
            }
            public bool SectionEnabled {
              get { return sectionEnabled_; }
            }
            
            public const int RowsDetectedFieldNumber = 2;
            private int rowsDetectedMemoizedSerializedSize;
            /// <summary>
            /// Editable until the Section is frozen by MakeReadOnly.
            /// </summary>
            private pbc::PopsicleList<uint> rowsDetected_ = new pbc::PopsicleList<uint>();
            
            /// <summary>
            /// -1 means the Section's size has not been computed yet.
            /// </summary>
            private int memoizedSerializedSize = -1;
          }
          #endregion
          
        }
        #endregion
        
      }
      #endregion
      
      #region Message
      public sealed partial class RowFlowWiring : pb::GeneratedMessage<RowFlowWiring, RowFlowWiring.Builder> {
        #region Nested types
        public static partial class Types {
          #region Message
          public sealed partial class Section : pb::GeneratedMessage<Section, Section.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<Section, Builder> {
              /// <summary>
              /// Calls PrepareBuilder before writing so a shared Section is never changed. The
              /// index must already exist in the list.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetRowsExpected(int index, uint value) {
                PrepareBuilder();
                result.rowsExpected_[index] = value;
                return this;
              }
              [global::System.CLSCompliant(false)]
              public Builder AddRowsExpected(uint value) {
                PrepareBuilder();
                result.rowsExpected_.Add(value);
                return this;
              }
              [global::System.CLSCompliant(false)]
              public Builder AddRangeRowsExpected(scg::IEnumerable<uint> values) {
                // Adds every value from `values` after any already present.
                PrepareBuilder();
                result.rowsExpected_.Add(values);
                return this;
              }
              /// <summary>
              /// Empties the list in the builder's own copy, leaving previously built Sections
              /// untouched.
              /// </summary>
              public Builder ClearRowsExpected() {
                PrepareBuilder();
                result.rowsExpected_.Clear();
                return this;
              }
              
              [global::System.CLSCompliant(false)]
              public pbc::IPopsicleList<uint> RowsDetectedList {
                get { return PrepareBuilder().rowsDetected_; }
              }
              /// <summary>
              /// Reads from `result` without copying, so it also works while the builder still
              /// shares a frozen Section.
              /// </summary>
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
              /// Empties only the detected-rows list. The expected rows and other fields keep their
              /// values.
              /// </summary>
              public Builder ClearRowsDetected() {
                PrepareBuilder();
                result.rowsDetected_.Clear();
                return this;
              }
            }
          }
          #endregion
          
        }
        #endregion
        
      }
      #endregion
      
    }
  }
  #endregion
  
}

#endregion Designer generated code
