// Generated code: the members of SummaryData.proto that no other file of this message library declares.
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {

  public sealed partial class SummaryData : pb::GeneratedMessage<SummaryData, SummaryData.Builder> {
    #region Nested types
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class SummaryValue : pb::GeneratedMessage<SummaryValue, SummaryValue.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<SummaryValue, Builder> {
          /// <summary>
          /// Returning this lets the generic base builder hand back the concrete Builder type from
          /// its fluent methods, so chained calls keep their SummaryValue-specific members.
          /// </summary>
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// A new builder starts on the shared empty DefaultInstance and marks it read-only. No
          /// message is allocated until the first change calls PrepareBuilder, so a builder that is
          /// only read from costs nothing.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// The given message is held by reference and flagged read-only. ToBuilder and Clone
          /// reach this path, and the first edit copies the message, so cloneFrom itself is never
          /// written to.
          /// </summary>
          internal Builder(SummaryValue cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// When true, result may be shared with other builders or with callers that received it
          /// from BuildPartial, so it must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private SummaryValue result;

          /// <summary>
          /// This is copy-on-write. If result is shared, a fresh message replaces it and the old
          /// contents are merged back in. The flag is cleared before MergeFrom because MergeFrom
          /// calls PrepareBuilder itself; with the flag still set it would copy again and recurse
          /// without end. When the original is DefaultInstance, MergeFrom returns at once and the
          /// new message stays empty.
          /// </summary>
          private SummaryValue PrepareBuilder() {
            if (resultIsReadOnly) {
              SummaryValue original = result;
              result = new SummaryValue();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// The builder defers to the message. For this type that value is always true, so
          /// building never fails for missing fields.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Base-class code that writes into the message under construction goes through
          /// PrepareBuilder, so it always gets the builder's private copy and never the shared
          /// default.
          /// </summary>
          protected override SummaryValue MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear points back at the shared default instead of zeroing each field. Set flags,
          /// values and unknown fields all go at once, and nothing is allocated until the next
          /// write.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders, because each copies before writing.
          /// A writable result is instead merged into a brand-new builder, so the two builders
          /// never hold the same mutable message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          /// <summary>
          /// The message descriptor comes from the Proto.SummaryData holder through the message's
          /// static Descriptor property, so the builder and the message always report the same
          /// descriptor.
          /// </summary>
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SummaryData.Types.SummaryValue.Descriptor; }
          }

          public override SummaryValue DefaultInstanceForType {
            get { return global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance; }
          }

          /// <summary>
          /// BuildPartial hands out result and flags it read-only. A later setter on this builder
          /// therefore copies first, and the message already returned keeps its values. Two calls
          /// with no edit in between return the same instance.
          /// </summary>
          public override SummaryValue BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// A SummaryValue goes to the typed merge below. Any other message type goes to the base
          /// class's generic merge, which works from descriptors rather than these fields.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is SummaryValue) {
              return MergeFrom((SummaryValue) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only fields that other has set are copied, so an unset field in other never erases a
          /// value here. For example, if this builder has Value 1 and Distance 4, and other has
          /// Value 2 with Distance unset, the result has Value 2 and Distance 4. Unknown fields
          /// from other are merged as well.
          /// </summary>
          public override Builder MergeFrom(SummaryValue other) {
            // Merging the shared empty default adds nothing, so the method returns before
            // PrepareBuilder and a read-only result is not copied for no gain.
            if (other == global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasValue) {
              Value = other.Value;
            }
            if (other.HasDistance) {
              Distance = other.Distance;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The method reads tag after tag until the input ends or an end-group tag closes the
          /// current group. Known tags are written straight into result, and anything else is kept
          /// as an unknown field so that WriteTo can emit it again.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Every case below writes into result directly and skips the setters, so result has to
            // be this builder's private copy before the loop starts.
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at the end of input. That is the normal way out of the loop,
            // and it leads to the unknown-field store after it.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag together with a name means the input named the field instead of
              // numbering it. The name is mapped to its wire tag so the same switch handles both
              // kinds of input.
              if(tag == 0 && field_name != null) {
                // BinarySearch only works while _summaryValueFieldNames stays in ordinal order.
                // Its index selects the tag at the same position in _summaryValueFieldTags, so
                // "value" at index 1 yields tag 9.
                int field_ordinal = global::System.Array.BinarySearch(_summaryValueFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _summaryValueFieldTags[field_ordinal];
                else {
                  // The unknown-field builder is created only when first needed, and it is seeded
                  // from the current UnknownFields so that fields kept by earlier merges are not
                  // dropped.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // Each case value is the wire tag, computed as field number shifted left three bits,
              // OR the wire type.
              switch (tag) {
                case 0: {
                  // A zero tag that carries no name is not a valid field key, so the parse is
                  // aborted with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was being read as a group inside an outer
                  // one. Reading stops here and the rest of the input is left to the caller, but
                  // only after the unknown fields gathered so far are stored.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Tags not listed below, including fields from a newer schema, are kept in the
                  // unknown set rather than lost, and WriteTo appends them on output.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                case 9: {
                  // Tag 9 is 1<<3 | 1: field 1 with wire type 1, an eight-byte value read as a
                  // double. The returned bool becomes the has-flag, and a second occurrence in the
                  // input overwrites the first.
                  result.hasValue = input.ReadDouble(ref result.value_);
                  break;
                }
                case 17: {
                  // Tag 17 is 2<<3 | 1: field 2, Distance, also an eight-byte double.
                  result.hasDistance = input.ReadDouble(ref result.distance_);
                  break;
                }
              }
            }

            // At the end of input, any collected unknown fields replace the builder's set. If none
            // were seen, the existing set is left untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          /// <summary>
          /// Has-getters read result without calling PrepareBuilder, so a read never triggers a
          /// copy.
          /// </summary>
          public bool HasValue {
            get { return result.hasValue; }
          }
          public double Value {
            get { return result.Value; }
            set { SetValue(value); }
          }
          /// <summary>
          /// Setting raises the has-flag together with the value, so a value of 0 is still written
          /// out by WriteTo, unlike a field that was never set.
          /// </summary>
          public Builder SetValue(double value) {
            PrepareBuilder();
            result.hasValue = true;
            result.value_ = value;
            return this;
          }
          /// <summary>
          /// Both the flag and the value are reset, so HasValue turns false, Value reads 0 and
          /// WriteTo skips field 1.
          /// </summary>
          public Builder ClearValue() {
            PrepareBuilder();
            result.hasValue = false;
            result.value_ = 0D;
            return this;
          }

          public bool HasDistance {
            get { return result.hasDistance; }
          }
          public double Distance {
            get { return result.Distance; }
            set { SetDistance(value); }
          }
          public Builder SetDistance(double value) {
            PrepareBuilder();
            result.hasDistance = true;
            result.distance_ = value;
            return this;
          }
          public Builder ClearDistance() {
            PrepareBuilder();
            result.hasDistance = false;
            result.distance_ = 0D;
            return this;
          }

        }

        /// <summary>
        /// The type keeps one empty instance with every field unset. Builders start from it, and
        /// MergeFrom compares against it to skip no-op merges.
        /// </summary>
        private static readonly SummaryValue defaultInstance = new SummaryValue().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sorted order for the BinarySearch in the parser, which puts
        /// "distance" before "value" even though value is field 1.
        /// </summary>
        private static readonly string[] _summaryValueFieldNames = new string[] { "distance", "value" };
        /// <summary>
        /// Tags pair with the names by position: distance maps to 17 and value maps to 9. A new
        /// field must be inserted into both arrays at the same sorted position, or name lookups
        /// will return the wrong tag.
        /// </summary>
        private static readonly uint[] _summaryValueFieldTags = new uint[] { 17, 9 };
        public static SummaryValue DefaultInstance {
          get { return defaultInstance; }
        }

        public override SummaryValue DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override SummaryValue ThisMessage {
          get { return this; }
        }

        /// <summary>
        /// The descriptor is read from the static field on the Proto.SummaryData holder on each
        /// access. The message keeps no copy of its own.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_SummaryValue__Descriptor; }
        }

        /// <summary>
        /// The accessor table is read from the Proto.SummaryData holder as well. It serves the base
        /// class's descriptor-driven access, while the typed members here work without it.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<SummaryValue, SummaryValue.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_SummaryValue__FieldAccessorTable; }
        }

        /// <summary>
        /// The field number constants match the case values in the parser once shifted: 1&lt;&lt;3
        /// | 1 = 9 and 2&lt;&lt;3 | 1 = 17.
        /// </summary>
        public const int ValueFieldNumber = 1;
        private bool hasValue;
        private double value_;
        /// <summary>
        /// The has-flag tells an unset field from one explicitly set to 0, since Value reads 0 in
        /// both cases.
        /// </summary>
        public bool HasValue {
          get { return hasValue; }
        }
        public double Value {
          get { return value_; }
        }

        public const int DistanceFieldNumber = 2;
        private bool hasDistance;
        private double distance_;
        public bool HasDistance {
          get { return hasDistance; }
        }
        public double Distance {
          get { return distance_; }
        }

        /// <summary>
        /// No field is required here, so the value is always true. Builders and every ParseFrom
        /// overload therefore never reject a message for missing fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Set fields are written in field-number order, followed by any unknown fields. Names are
        /// taken by their sorted position, so field 1 uses field_names[1] ("value") and field 2
        /// uses field_names[0] ("distance").
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _summaryValueFieldNames;
          if (hasValue) {
            output.WriteDouble(1, field_names[1], Value);
          }
          if (hasDistance) {
            output.WriteDouble(2, field_names[0], Distance);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// The value -1 marks the size as not yet computed, which works because real sizes are
        /// never negative. The cache is never reset, which holds because builders copy before
        /// writing, so a built message keeps its contents.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// After the first computation the stored size is returned without walking the fields
        /// again.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// The size is the sum over set fields plus unknown fields. A double costs one tag byte
        /// plus eight bytes, so with both fields set and no unknown fields the total is 9 + 9 = 18.
        /// </summary>
        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasValue) {
              size += pb::CodedOutputStream.ComputeDoubleSize(1, Value);
            }
            if (hasDistance) {
              size += pb::CodedOutputStream.ComputeDoubleSize(2, Distance);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each ParseFrom overload creates a fresh builder, merges the input into it and finishes
        /// with BuildParsed. Any initialization check there passes, since IsInitialized is always
        /// true for this type.
        /// </summary>
        public static SummaryValue ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SummaryValue ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SummaryValue ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SummaryValue ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SummaryValue ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static SummaryValue ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited parsing first reads a varint length and then exactly that many bytes, so
        /// several messages written one after another can be read back from a single stream.
        /// </summary>
        public static SummaryValue ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static SummaryValue ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static SummaryValue ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static SummaryValue ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There are no repeated fields to freeze, so the message is returned unchanged. Read-only
        /// state for this type lives only in the builder's flag.
        /// </summary>
        private SummaryValue MakeReadOnly() {
          return this;
        }

        /// <summary>
        /// CreateBuilder() starts from the empty default. ToBuilder and CreateBuilder(prototype)
        /// start from an existing message, which is copied on the first write.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(SummaryValue prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// Reading a static member of Proto.SummaryData runs that class's type initializer before
        /// any SummaryValue is used. The ReferenceEquals result is thrown away, because the access
        /// itself is the point.
        /// </summary>
        static SummaryValue() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
        }
        /// <summary>
        /// The constructor is private, so instances come only from the builder's copy step and from
        /// the static default.
        /// </summary>
        private SummaryValue() { }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class HarvestRawData : pb::GeneratedMessage<HarvestRawData, HarvestRawData.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<HarvestRawData, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// The builder starts on the shared empty HarvestRawData and allocates only when a setter
          /// or merge first needs a writable copy.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(HarvestRawData cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private HarvestRawData result;

          /// <summary>
          /// This is copy-on-write for HarvestRawData. The flag is cleared before MergeFrom
          /// re-enters PrepareBuilder, so the nested call returns result instead of copying again.
          /// </summary>
          private HarvestRawData PrepareBuilder() {
            if (resultIsReadOnly) {
              HarvestRawData original = result;
              result = new HarvestRawData();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override HarvestRawData MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear restores the shared default in one step, dropping all six fields and any unknown
          /// fields without allocating.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result is shared with the clone. A writable one is merged into a new
          /// builder, so edits on either builder never show up in the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SummaryData.Types.HarvestRawData.Descriptor; }
          }

          public override HarvestRawData DefaultInstanceForType {
            get { return global::precision.protobuf.SummaryData.Types.HarvestRawData.DefaultInstance; }
          }

          /// <summary>
          /// After BuildPartial, the returned message is frozen for this builder: the next setter
          /// copies first, so the returned HarvestRawData keeps its values.
          /// </summary>
          public override HarvestRawData BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is HarvestRawData) {
              return MergeFrom((HarvestRawData) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// All six fields are scalars, so each set field in other simply overwrites the value
          /// here. For example, NumSamples 10 merged with an other whose NumSamples is 25 gives 25,
          /// while fields that other leaves unset keep their current values.
          /// </summary>
          public override Builder MergeFrom(HarvestRawData other) {
            if (other == global::precision.protobuf.SummaryData.Types.HarvestRawData.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasNumSamples) {
              NumSamples = other.NumSamples;
            }
            if (other.HasWetPounds) {
              WetPounds = other.WetPounds;
            }
            if (other.HasDryPounds) {
              DryPounds = other.DryPounds;
            }
            if (other.HasFlowMassSum) {
              FlowMassSum = other.FlowMassSum;
            }
            if (other.HasMoistureMassSum) {
              MoistureMassSum = other.MoistureMassSum;
            }
            if (other.HasPartialTimeMsec) {
              PartialTimeMsec = other.PartialTimeMsec;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The parse loop has the same shape as SummaryValue's. The cases below cover two uint32
          /// varints and four floats, and everything else goes to the unknown set.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                // The names are sorted, so "num_samples" sits at index 3 and maps to tag 8. A name
                // that is not in the array falls through to the unknown-field path.
                int field_ordinal = global::System.Array.BinarySearch(_harvestRawDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _harvestRawDataFieldTags[field_ordinal];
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
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message early and hands control back to the caller,
                  // after the unknown fields read so far are stored.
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
                // Tag 8 is 1<<3 | 0: field 1 as a varint, read into a uint. A count of 200 takes
                // two bytes on the wire.
                case 8: {
                  result.hasNumSamples = input.ReadUInt32(ref result.numSamples_);
                  break;
                }
                // Tag 21 is 2<<3 | 5: field 2 with wire type 5, a four-byte float.
                case 21: {
                  result.hasWetPounds = input.ReadFloat(ref result.wetPounds_);
                  break;
                }
                // Tag 29 is 3<<3 | 5, the four-byte float for field 3.
                case 29: {
                  result.hasDryPounds = input.ReadFloat(ref result.dryPounds_);
                  break;
                }
                // Tag 37 is 4<<3 | 5, the four-byte float for field 4.
                case 37: {
                  result.hasFlowMassSum = input.ReadFloat(ref result.flowMassSum_);
                  break;
                }
                // Tag 45 is 5<<3 | 5, the four-byte float for field 5.
                case 45: {
                  result.hasMoistureMassSum = input.ReadFloat(ref result.moistureMassSum_);
                  break;
                }
                // Tag 48 is 6<<3 | 0, a varint read into the uint for field 6.
                case 48: {
                  result.hasPartialTimeMsec = input.ReadUInt32(ref result.partialTimeMsec_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          public bool HasNumSamples {
            get { return result.hasNumSamples; }
          }
          /// <summary>
          /// The uint type is not CLS-compliant, so the attribute marks this member and its setter
          /// as such. Languages without unsigned types can still use the message through other
          /// members.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint NumSamples {
            get { return result.NumSamples; }
            set { SetNumSamples(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetNumSamples(uint value) {
            PrepareBuilder();
            result.hasNumSamples = true;
            result.numSamples_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the flag and zeroes the value, so the field is left out of the output.
          /// </summary>
          public Builder ClearNumSamples() {
            PrepareBuilder();
            result.hasNumSamples = false;
            result.numSamples_ = 0;
            return this;
          }

          public bool HasWetPounds {
            get { return result.hasWetPounds; }
          }
          public float WetPounds {
            get { return result.WetPounds; }
            set { SetWetPounds(value); }
          }
          public Builder SetWetPounds(float value) {
            PrepareBuilder();
            result.hasWetPounds = true;
            result.wetPounds_ = value;
            return this;
          }
          public Builder ClearWetPounds() {
            PrepareBuilder();
            result.hasWetPounds = false;
            result.wetPounds_ = 0F;
            return this;
          }

          public bool HasDryPounds {
            get { return result.hasDryPounds; }
          }
          public float DryPounds {
            get { return result.DryPounds; }
            set { SetDryPounds(value); }
          }
          public Builder SetDryPounds(float value) {
            PrepareBuilder();
            result.hasDryPounds = true;
            result.dryPounds_ = value;
            return this;
          }
          public Builder ClearDryPounds() {
            PrepareBuilder();
            result.hasDryPounds = false;
            result.dryPounds_ = 0F;
            return this;
          }

          public bool HasFlowMassSum {
            get { return result.hasFlowMassSum; }
          }
          public float FlowMassSum {
            get { return result.FlowMassSum; }
            set { SetFlowMassSum(value); }
          }
          public Builder SetFlowMassSum(float value) {
            PrepareBuilder();
            result.hasFlowMassSum = true;
            result.flowMassSum_ = value;
            return this;
          }
          public Builder ClearFlowMassSum() {
            PrepareBuilder();
            result.hasFlowMassSum = false;
            result.flowMassSum_ = 0F;
            return this;
          }

          public bool HasMoistureMassSum {
            get { return result.hasMoistureMassSum; }
          }
          public float MoistureMassSum {
            get { return result.MoistureMassSum; }
            set { SetMoistureMassSum(value); }
          }
          public Builder SetMoistureMassSum(float value) {
            PrepareBuilder();
            result.hasMoistureMassSum = true;
            result.moistureMassSum_ = value;
            return this;
          }
          public Builder ClearMoistureMassSum() {
            PrepareBuilder();
            result.hasMoistureMassSum = false;
            result.moistureMassSum_ = 0F;
            return this;
          }

          public bool HasPartialTimeMsec {
            get { return result.hasPartialTimeMsec; }
          }
          [global::System.CLSCompliant(false)]
          public uint PartialTimeMsec {
            get { return result.PartialTimeMsec; }
            set { SetPartialTimeMsec(value); }
          }
          [global::System.CLSCompliant(false)]
          public Builder SetPartialTimeMsec(uint value) {
            PrepareBuilder();
            result.hasPartialTimeMsec = true;
            result.partialTimeMsec_ = value;
            return this;
          }
          public Builder ClearPartialTimeMsec() {
            PrepareBuilder();
            result.hasPartialTimeMsec = false;
            result.partialTimeMsec_ = 0;
            return this;
          }

        }

        /// <summary>
        /// The shared empty instance has all six has-flags false. Every field reads 0 until it is
        /// set.
        /// </summary>
        private static readonly HarvestRawData defaultInstance = new HarvestRawData().MakeReadOnly();
        /// <summary>
        /// Ordinal order is alphabetical here: dry_pounds, flow_mass_sum, moisture_mass_sum,
        /// num_samples, partial_time_msec, wet_pounds.
        /// </summary>
        private static readonly string[] _harvestRawDataFieldNames = new string[] { "dry_pounds", "flow_mass_sum", "moisture_mass_sum", "num_samples", "partial_time_msec", "wet_pounds" };
        /// <summary>
        /// Tags pair with the names by position, so dry_pounds is 29 (3&lt;&lt;3 | 5) and
        /// partial_time_msec is 48 (6&lt;&lt;3 | 0).
        /// </summary>
        private static readonly uint[] _harvestRawDataFieldTags = new uint[] { 29, 37, 45, 8, 48, 21 };
        public static HarvestRawData DefaultInstance {
          get { return defaultInstance; }
        }

        public override HarvestRawData DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override HarvestRawData ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_HarvestRawData__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<HarvestRawData, HarvestRawData.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_HarvestRawData__FieldAccessorTable; }
        }

        /// <summary>
        /// Field numbers run from 1 to 6 in declaration order. Each, shifted left three bits and
        /// ORed with its wire type, gives the case value in the parser.
        /// </summary>
        public const int NumSamplesFieldNumber = 1;
        private bool hasNumSamples;
        private uint numSamples_;
        public bool HasNumSamples {
          get { return hasNumSamples; }
        }
        [global::System.CLSCompliant(false)]
        public uint NumSamples {
          get { return numSamples_; }
        }

        public const int WetPoundsFieldNumber = 2;
        private bool hasWetPounds;
        private float wetPounds_;
        public bool HasWetPounds {
          get { return hasWetPounds; }
        }
        public float WetPounds {
          get { return wetPounds_; }
        }

        public const int DryPoundsFieldNumber = 3;
        private bool hasDryPounds;
        private float dryPounds_;
        public bool HasDryPounds {
          get { return hasDryPounds; }
        }
        public float DryPounds {
          get { return dryPounds_; }
        }

        public const int FlowMassSumFieldNumber = 4;
        private bool hasFlowMassSum;
        private float flowMassSum_;
        public bool HasFlowMassSum {
          get { return hasFlowMassSum; }
        }
        public float FlowMassSum {
          get { return flowMassSum_; }
        }

        public const int MoistureMassSumFieldNumber = 5;
        private bool hasMoistureMassSum;
        private float moistureMassSum_;
        public bool HasMoistureMassSum {
          get { return hasMoistureMassSum; }
        }
        public float MoistureMassSum {
          get { return moistureMassSum_; }
        }

        public const int PartialTimeMsecFieldNumber = 6;
        private bool hasPartialTimeMsec;
        private uint partialTimeMsec_;
        public bool HasPartialTimeMsec {
          get { return hasPartialTimeMsec; }
        }
        [global::System.CLSCompliant(false)]
        public uint PartialTimeMsec {
          get { return partialTimeMsec_; }
        }

        /// <summary>
        /// Every field is optional, so the value is always true and parsing never rejects a partial
        /// HarvestRawData.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fields are written in number order 1 to 6. Each name is picked by its sorted index, so
        /// field 1 uses field_names[3] ("num_samples") and field 2 uses field_names[5]
        /// ("wet_pounds").
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _harvestRawDataFieldNames;
          if (hasNumSamples) {
            output.WriteUInt32(1, field_names[3], NumSamples);
          }
          if (hasWetPounds) {
            output.WriteFloat(2, field_names[5], WetPounds);
          }
          if (hasDryPounds) {
            output.WriteFloat(3, field_names[0], DryPounds);
          }
          if (hasFlowMassSum) {
            output.WriteFloat(4, field_names[1], FlowMassSum);
          }
          if (hasMoistureMassSum) {
            output.WriteFloat(5, field_names[2], MoistureMassSum);
          }
          if (hasPartialTimeMsec) {
            output.WriteUInt32(6, field_names[4], PartialTimeMsec);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// A value of -1 means the size has not been computed yet. Once set, it is reused for the
        /// lifetime of the message.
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
        /// Each float costs five bytes: one tag byte plus four. A uint varint costs one tag byte
        /// plus one to five bytes. With all six set, NumSamples 200 and PartialTimeMsec 1000 (two
        /// varint bytes each), the total is 3 + 4 × 5 + 3 = 26 bytes.
        /// </summary>
        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasNumSamples) {
              size += pb::CodedOutputStream.ComputeUInt32Size(1, NumSamples);
            }
            if (hasWetPounds) {
              size += pb::CodedOutputStream.ComputeFloatSize(2, WetPounds);
            }
            if (hasDryPounds) {
              size += pb::CodedOutputStream.ComputeFloatSize(3, DryPounds);
            }
            if (hasFlowMassSum) {
              size += pb::CodedOutputStream.ComputeFloatSize(4, FlowMassSum);
            }
            if (hasMoistureMassSum) {
              size += pb::CodedOutputStream.ComputeFloatSize(5, MoistureMassSum);
            }
            if (hasPartialTimeMsec) {
              size += pb::CodedOutputStream.ComputeUInt32Size(6, PartialTimeMsec);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload parses into a new builder and returns the built message. A read-only
        /// source such as a byte array or a ByteString is never modified.
        /// </summary>
        public static HarvestRawData ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HarvestRawData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HarvestRawData ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HarvestRawData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HarvestRawData ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HarvestRawData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The input must start with a varint length, and only that many bytes are consumed for
        /// this message.
        /// </summary>
        public static HarvestRawData ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static HarvestRawData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static HarvestRawData ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HarvestRawData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There are no lists to freeze, so the message is returned as is.
        /// </summary>
        private HarvestRawData MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(HarvestRawData prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// The static constructor touches the holder's Descriptor so that the Proto.SummaryData
        /// type initializer runs first. The comparison result is discarded.
        /// </summary>
        static HarvestRawData() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
        }
        private HarvestRawData() { }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class HarvestActualData : pb::GeneratedMessage<HarvestActualData, HarvestActualData.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<HarvestActualData, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// The builder starts on the shared empty HarvestActualData, flagged read-only until the
          /// first write.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(HarvestActualData cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private HarvestActualData result;

          /// <summary>
          /// PrepareBuilder swaps in a private HarvestActualData before any write. The flag is
          /// cleared before the merge to stop MergeFrom from copying a second time.
          /// </summary>
          private HarvestActualData PrepareBuilder() {
            if (resultIsReadOnly) {
              HarvestActualData original = result;
              result = new HarvestActualData();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override HarvestActualData MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear returns to the shared default without allocating, so all three floats read 0
          /// again.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SummaryData.Types.HarvestActualData.Descriptor; }
          }

          public override HarvestActualData DefaultInstanceForType {
            get { return global::precision.protobuf.SummaryData.Types.HarvestActualData.DefaultInstance; }
          }

          /// <summary>
          /// A builder still on a read-only result hands that same instance back. Otherwise, result
          /// is flagged read-only and returned, and later setters copy first.
          /// </summary>
          public override HarvestActualData BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is HarvestActualData) {
              return MergeFrom((HarvestActualData) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// The three float fields are copied only when set in other. For example, this
          /// ActualPounds 500 merged with an other that has only OemPounds 480 keeps 500 and gains
          /// 480.
          /// </summary>
          public override Builder MergeFrom(HarvestActualData other) {
            if (other == global::precision.protobuf.SummaryData.Types.HarvestActualData.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasActualPounds) {
              ActualPounds = other.ActualPounds;
            }
            if (other.HasOemPounds) {
              OemPounds = other.OemPounds;
            }
            if (other.HasActualMoisture) {
              ActualMoisture = other.ActualMoisture;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The loop reads float fields 1 to 3. Other tags become unknown fields, and an end-group
          /// tag stops the read early.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                // Because the names are sorted, "oem_pounds" is at index 2 and maps to tag 21, and
                // "actual_moisture" at index 0 maps to 29.
                int field_ordinal = global::System.Array.BinarySearch(_harvestActualDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _harvestActualDataFieldTags[field_ordinal];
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
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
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
                // Tag 13 is 1<<3 | 5: field 1 as a four-byte float.
                case 13: {
                  result.hasActualPounds = input.ReadFloat(ref result.actualPounds_);
                  break;
                }
                // Tag 21 is 2<<3 | 5: field 2 as a float.
                case 21: {
                  result.hasOemPounds = input.ReadFloat(ref result.oemPounds_);
                  break;
                }
                // Tag 29 is 3<<3 | 5: field 3 as a float.
                case 29: {
                  result.hasActualMoisture = input.ReadFloat(ref result.actualMoisture_);
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          public bool HasActualPounds {
            get { return result.hasActualPounds; }
          }
          public float ActualPounds {
            get { return result.ActualPounds; }
            set { SetActualPounds(value); }
          }
          /// <summary>
          /// The setter copies the shared message first if needed. The flag is raised together with
          /// the value, so 0 is still written.
          /// </summary>
          public Builder SetActualPounds(float value) {
            PrepareBuilder();
            result.hasActualPounds = true;
            result.actualPounds_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets the value to 0 and the flag to false, so WriteTo skips field 1.
          /// </summary>
          public Builder ClearActualPounds() {
            PrepareBuilder();
            result.hasActualPounds = false;
            result.actualPounds_ = 0F;
            return this;
          }

          public bool HasOemPounds {
            get { return result.hasOemPounds; }
          }
          public float OemPounds {
            get { return result.OemPounds; }
            set { SetOemPounds(value); }
          }
          public Builder SetOemPounds(float value) {
            PrepareBuilder();
            result.hasOemPounds = true;
            result.oemPounds_ = value;
            return this;
          }
          public Builder ClearOemPounds() {
            PrepareBuilder();
            result.hasOemPounds = false;
            result.oemPounds_ = 0F;
            return this;
          }

          public bool HasActualMoisture {
            get { return result.hasActualMoisture; }
          }
          public float ActualMoisture {
            get { return result.ActualMoisture; }
            set { SetActualMoisture(value); }
          }
          public Builder SetActualMoisture(float value) {
            PrepareBuilder();
            result.hasActualMoisture = true;
            result.actualMoisture_ = value;
            return this;
          }
          public Builder ClearActualMoisture() {
            PrepareBuilder();
            result.hasActualMoisture = false;
            result.actualMoisture_ = 0F;
            return this;
          }

        }

        /// <summary>
        /// The shared empty instance is created once, when the type initializes.
        /// </summary>
        private static readonly HarvestActualData defaultInstance = new HarvestActualData().MakeReadOnly();
        /// <summary>
        /// The names are in ordinal order: actual_moisture, actual_pounds, oem_pounds.
        /// </summary>
        private static readonly string[] _harvestActualDataFieldNames = new string[] { "actual_moisture", "actual_pounds", "oem_pounds" };
        /// <summary>
        /// The tags line up with the names: actual_moisture is 29, actual_pounds is 13 and
        /// oem_pounds is 21.
        /// </summary>
        private static readonly uint[] _harvestActualDataFieldTags = new uint[] { 29, 13, 21 };
        public static HarvestActualData DefaultInstance {
          get { return defaultInstance; }
        }

        public override HarvestActualData DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override HarvestActualData ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_HarvestActualData__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<HarvestActualData, HarvestActualData.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_HarvestActualData__FieldAccessorTable; }
        }

        public const int ActualPoundsFieldNumber = 1;
        private bool hasActualPounds;
        private float actualPounds_;
        public bool HasActualPounds {
          get { return hasActualPounds; }
        }
        public float ActualPounds {
          get { return actualPounds_; }
        }

        public const int OemPoundsFieldNumber = 2;
        private bool hasOemPounds;
        private float oemPounds_;
        public bool HasOemPounds {
          get { return hasOemPounds; }
        }
        public float OemPounds {
          get { return oemPounds_; }
        }

        public const int ActualMoistureFieldNumber = 3;
        private bool hasActualMoisture;
        private float actualMoisture_;
        public bool HasActualMoisture {
          get { return hasActualMoisture; }
        }
        public float ActualMoisture {
          get { return actualMoisture_; }
        }

        /// <summary>
        /// All three fields are optional, so the value is always true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fields are written in number order. Field 1 takes field_names[1] ("actual_pounds"),
        /// field 2 takes field_names[2] and field 3 takes field_names[0], because the names are
        /// stored alphabetically.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _harvestActualDataFieldNames;
          if (hasActualPounds) {
            output.WriteFloat(1, field_names[1], ActualPounds);
          }
          if (hasOemPounds) {
            output.WriteFloat(2, field_names[2], OemPounds);
          }
          if (hasActualMoisture) {
            output.WriteFloat(3, field_names[0], ActualMoisture);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// Each set float adds five bytes, so all three set with no unknown fields gives 15 bytes.
        /// The result is stored in memoizedSerializedSize for later calls.
        /// </summary>
        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasActualPounds) {
              size += pb::CodedOutputStream.ComputeFloatSize(1, ActualPounds);
            }
            if (hasOemPounds) {
              size += pb::CodedOutputStream.ComputeFloatSize(2, OemPounds);
            }
            if (hasActualMoisture) {
              size += pb::CodedOutputStream.ComputeFloatSize(3, ActualMoisture);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// The overloads differ only in input type and registry. Each builds a new
        /// HarvestActualData from the parsed builder.
        /// </summary>
        public static HarvestActualData ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HarvestActualData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HarvestActualData ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HarvestActualData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HarvestActualData ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HarvestActualData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static HarvestActualData ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static HarvestActualData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static HarvestActualData ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HarvestActualData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// There is nothing to freeze, so the method returns this unchanged.
        /// </summary>
        private HarvestActualData MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(HarvestActualData prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// The static constructor runs the Proto.SummaryData type initializer before
        /// HarvestActualData is first used.
        /// </summary>
        static HarvestActualData() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
        }
        private HarvestActualData() { }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class HarvestLoad : pb::GeneratedMessage<HarvestLoad, HarvestLoad.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<HarvestLoad, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// The builder starts on the shared empty HarvestLoad. Name still reads "Load 1" there,
          /// because that is the field's initial value.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(HarvestLoad cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private HarvestLoad result;

          /// <summary>
          /// HarvestLoad copy-on-write works as in the other builders. The flag must be cleared
          /// before the merge that fills the new copy.
          /// </summary>
          private HarvestLoad PrepareBuilder() {
            if (resultIsReadOnly) {
              HarvestLoad original = result;
              result = new HarvestLoad();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override HarvestLoad MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear returns to the default instance, so Name reads "Load 1" again and every has-flag
          /// is false.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared read-only result can safely back both builders. A writable one is copied
          /// through a fresh builder instead.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          /// <summary>
          /// The builder's descriptor comes from the message type's static Descriptor property.
          /// </summary>
          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SummaryData.Types.HarvestLoad.Descriptor; }
          }

          public override HarvestLoad DefaultInstanceForType {
            get { return global::precision.protobuf.SummaryData.Types.HarvestLoad.DefaultInstance; }
          }

        }

        /// <summary>
        /// The default instance has no flags set. Its nested RawData and ActualData fields are
        /// null, and the getters cover that by returning the nested defaults.
        /// </summary>
        private static readonly HarvestLoad defaultInstance = new HarvestLoad().MakeReadOnly();
        /// <summary>
        /// The names are in ordinal order: acres, actual_data, creation_time_usec, name, raw_data.
        /// </summary>
        private static readonly string[] _harvestLoadFieldNames = new string[] { "acres", "actual_data", "creation_time_usec", "name", "raw_data" };
        /// <summary>
        /// Tags pair by position: acres 25 (3&lt;&lt;3 | 1), actual_data 42 (5&lt;&lt;3 | 2),
        /// creation_time_usec 8, name 18 (2&lt;&lt;3 | 2) and raw_data 34 (4&lt;&lt;3 | 2).
        /// </summary>
        private static readonly uint[] _harvestLoadFieldTags = new uint[] { 25, 42, 8, 18, 34 };
        public static HarvestLoad DefaultInstance {
          get { return defaultInstance; }
        }

        public override HarvestLoad DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override HarvestLoad ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_HarvestLoad__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<HarvestLoad, HarvestLoad.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_HarvestLoad__FieldAccessorTable; }
        }

        public const int CreationTimeUsecFieldNumber = 1;
        private bool hasCreationTimeUsec;
        /// <summary>
        /// The value is stored as a long and written with the signed zigzag encoding, so small
        /// negative values stay short: -1 is encoded as 1 and takes one byte.
        /// </summary>
        private long creationTimeUsec_;
        public bool HasCreationTimeUsec {
          get { return hasCreationTimeUsec; }
        }
        public long CreationTimeUsec {
          get { return creationTimeUsec_; }
        }

        public const int NameFieldNumber = 2;
        private bool hasName;
        /// <summary>
        /// An unset Name reads "Load 1", not an empty string. HasName stays false and WriteTo
        /// leaves the field out, so a reader also falls back to "Load 1".
        /// </summary>
        private string name_ = "Load 1";
        public bool HasName {
          get { return hasName; }
        }
        public string Name {
          get { return name_; }
        }

        public const int AcresFieldNumber = 3;
        private bool hasAcres;
        private double acres_;
        public bool HasAcres {
          get { return hasAcres; }
        }
        public double Acres {
          get { return acres_; }
        }

        public const int RawDataFieldNumber = 4;
        private bool hasRawData;
        private global::precision.protobuf.SummaryData.Types.HarvestRawData rawData_;
        public bool HasRawData {
          get { return hasRawData; }
        }
        /// <summary>
        /// A null field is replaced by the shared empty HarvestRawData, so the getter never returns
        /// null. HasRawData is the only way to tell an unset field from an empty one.
        /// </summary>
        public global::precision.protobuf.SummaryData.Types.HarvestRawData RawData {
          get { return rawData_ ?? global::precision.protobuf.SummaryData.Types.HarvestRawData.DefaultInstance; }
        }

        public const int ActualDataFieldNumber = 5;
        private bool hasActualData;
        private global::precision.protobuf.SummaryData.Types.HarvestActualData actualData_;
        public bool HasActualData {
          get { return hasActualData; }
        }
        /// <summary>
        /// As with RawData, a null field yields the empty HarvestActualData default, never null.
        /// </summary>
        public global::precision.protobuf.SummaryData.Types.HarvestActualData ActualData {
          get { return actualData_ ?? global::precision.protobuf.SummaryData.Types.HarvestActualData.DefaultInstance; }
        }

        /// <summary>
        /// No field is required, so the value is always true. Nested messages are not checked
        /// either.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Field 1 uses the zigzag sint64 encoding and field 2 a length-prefixed string. Fields 4
        /// and 5 are written as nested messages, each preceded by its length.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _harvestLoadFieldNames;
          if (hasCreationTimeUsec) {
            output.WriteSInt64(1, field_names[2], CreationTimeUsec);
          }
          if (hasName) {
            output.WriteString(2, field_names[3], Name);
          }
          if (hasAcres) {
            output.WriteDouble(3, field_names[0], Acres);
          }
          if (hasRawData) {
            output.WriteMessage(4, field_names[4], RawData);
          }
          if (hasActualData) {
            output.WriteMessage(5, field_names[1], ActualData);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }

        /// <summary>
        /// A nested message costs its tag, a varint length and its own size: RawData of 26 bytes
        /// adds 1 + 1 + 26 = 28. A six-character name in UTF-8 such as "Load 1" adds 1 + 1 + 6 = 8.
        /// Acres adds 9.
        /// </summary>
        private int CalcSerializedSize() {
          {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasCreationTimeUsec) {
              size += pb::CodedOutputStream.ComputeSInt64Size(1, CreationTimeUsec);
            }
            if (hasName) {
              size += pb::CodedOutputStream.ComputeStringSize(2, Name);
            }
            if (hasAcres) {
              size += pb::CodedOutputStream.ComputeDoubleSize(3, Acres);
            }
            if (hasRawData) {
              size += pb::CodedOutputStream.ComputeMessageSize(4, RawData);
            }
            if (hasActualData) {
              size += pb::CodedOutputStream.ComputeMessageSize(5, ActualData);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each overload parses into a fresh builder, so no state carries over between calls.
        /// </summary>
        public static HarvestLoad ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HarvestLoad ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HarvestLoad ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HarvestLoad ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HarvestLoad ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HarvestLoad ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The input must start with a varint length prefix, and only that many bytes are consumed.
        /// </summary>
        public static HarvestLoad ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static HarvestLoad ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static HarvestLoad ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HarvestLoad ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// HarvestLoad has no repeated fields, so nothing needs freezing and the method returns
        /// this.
        /// </summary>
        private HarvestLoad MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(HarvestLoad prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// The static constructor makes sure Proto.SummaryData is initialized before any
        /// HarvestLoad member runs.
        /// </summary>
        static HarvestLoad() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
        }
        private HarvestLoad() { }
      }

      public sealed partial class PassData : pb::GeneratedMessage<PassData, PassData.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class RowData : pb::GeneratedMessage<RowData, RowData.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<RowData, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// The row builder starts on the shared empty RowData. All thirteen SummaryValue
              /// fields are unset.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(RowData cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private RowData result;

              /// <summary>
              /// RowData copy-on-write clears the flag first, so the MergeFrom that refills the
              /// copy does not copy again.
              /// </summary>
              private RowData PrepareBuilder() {
                if (resultIsReadOnly) {
                  RowData original = result;
                  result = new RowData();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override RowData MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear drops every per-row summary at once by returning to the shared default.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.Descriptor; }
              }

              public override RowData DefaultInstanceForType {
                get { return global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.DefaultInstance; }
              }

              /// <summary>
              /// After this call the returned RowData is frozen for this builder, and the next edit
              /// works on a fresh copy.
              /// </summary>
              public override RowData BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is RowData) {
                  return MergeFrom((RowData) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Every RowData field is a SummaryValue message, so set fields are merged through
              /// the matching Merge method rather than replaced. An existing Population with Value
              /// 30000 merged with one that has only Distance set keeps Value and gains Distance.
              /// </summary>
              public override Builder MergeFrom(RowData other) {
                if (other == global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPopulation) {
                  MergePopulation(other.Population);
                }
                if (other.HasPopulationSetPoint) {
                  MergePopulationSetPoint(other.PopulationSetPoint);
                }
                if (other.HasPopulationDeviation) {
                  MergePopulationDeviation(other.PopulationDeviation);
                }
                if (other.HasSingulation) {
                  MergeSingulation(other.Singulation);
                }
                if (other.HasSkips) {
                  MergeSkips(other.Skips);
                }
                if (other.HasDoubles) {
                  MergeDoubles(other.Doubles);
                }
                if (other.HasRideQuality) {
                  MergeRideQuality(other.RideQuality);
                }
                if (other.HasGoodSpacing) {
                  MergeGoodSpacing(other.GoodSpacing);
                }
                if (other.HasVacuum) {
                  MergeVacuum(other.Vacuum);
                }
                if (other.HasDownForce) {
                  MergeDownForce(other.DownForce);
                }
                if (other.HasDownForceMargin) {
                  MergeDownForceMargin(other.DownForceMargin);
                }
                if (other.HasGroundContact) {
                  MergeGroundContact(other.GroundContact);
                }
                if (other.HasLossPerAcre) {
                  MergeLossPerAcre(other.LossPerAcre);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// All thirteen known tags use wire type 2 (length-delimited) and each holds a nested
              /// SummaryValue. Any other tag is kept as an unknown field.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // A named field is mapped to its tag through the sorted _rowDataFieldNames
                    // array. An unmatched name goes to the unknown set.
                    int field_ordinal = global::System.Array.BinarySearch(_rowDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _rowDataFieldTags[field_ordinal];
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
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // On an end-group tag the read stops and control returns to the caller,
                      // after the unknown fields are stored.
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
                    // Tag 10 is 1<<3 | 2, Population. The sub-builder is seeded with any
                    // Population already present, so a second occurrence in the input merges into
                    // the first rather than replacing it. The setter then stores the merged
                    // result.
                    case 10: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasPopulation) {
                        subBuilder.MergeFrom(Population);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Population = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 18 is 2<<3 | 2, PopulationSetPoint, read with the same merge-if-present
                    // pattern.
                    case 18: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasPopulationSetPoint) {
                        subBuilder.MergeFrom(PopulationSetPoint);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      PopulationSetPoint = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 26 is 3<<3 | 2, PopulationDeviation.
                    case 26: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasPopulationDeviation) {
                        subBuilder.MergeFrom(PopulationDeviation);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      PopulationDeviation = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 34 is 4<<3 | 2, Singulation.
                    case 34: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasSingulation) {
                        subBuilder.MergeFrom(Singulation);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Singulation = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 42 is 5<<3 | 2, Skips.
                    case 42: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasSkips) {
                        subBuilder.MergeFrom(Skips);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Skips = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 50 is 6<<3 | 2, Doubles.
                    case 50: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasDoubles) {
                        subBuilder.MergeFrom(Doubles);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Doubles = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 58 is 7<<3 | 2, RideQuality.
                    case 58: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasRideQuality) {
                        subBuilder.MergeFrom(RideQuality);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      RideQuality = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 66 is 8<<3 | 2, GoodSpacing.
                    case 66: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasGoodSpacing) {
                        subBuilder.MergeFrom(GoodSpacing);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      GoodSpacing = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 74 is 9<<3 | 2, Vacuum.
                    case 74: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasVacuum) {
                        subBuilder.MergeFrom(Vacuum);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Vacuum = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 82 is 10<<3 | 2, DownForce.
                    case 82: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasDownForce) {
                        subBuilder.MergeFrom(DownForce);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      DownForce = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 90 is 11<<3 | 2, DownForceMargin.
                    case 90: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasDownForceMargin) {
                        subBuilder.MergeFrom(DownForceMargin);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      DownForceMargin = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 98 is 12<<3 | 2, GroundContact.
                    case 98: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasGroundContact) {
                        subBuilder.MergeFrom(GroundContact);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      GroundContact = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 106 is 13<<3 | 2, LossPerAcre, the highest field number read here.
                    case 106: {
                      global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                      if (result.hasLossPerAcre) {
                        subBuilder.MergeFrom(LossPerAcre);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      LossPerAcre = subBuilder.BuildPartial();
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              /// <summary>
              /// The has-flag reads from result without copying it.
              /// </summary>
              public bool HasPopulation {
                get { return result.hasPopulation; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue Population {
                get { return result.Population; }
                set { SetPopulation(value); }
              }
              /// <summary>
              /// A null value is rejected before PrepareBuilder runs, so a failed call leaves the
              /// builder exactly as it was.
              /// </summary>
              public Builder SetPopulation(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPopulation = true;
                result.population_ = value;
                return this;
              }
              /// <summary>
              /// The given builder is finished with Build, and the finished message is stored.
              /// Later edits to that builder copy first, so they do not reach the message stored
              /// here.
              /// </summary>
              public Builder SetPopulation(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPopulation = true;
                result.population_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// If a non-default Population is already present, the two are combined field by
              /// field through a temporary SummaryValue builder. Otherwise the value is stored as
              /// given. For example, Value 1 already present and an incoming Distance 3 yield Value
              /// 1 with Distance 3.
              /// </summary>
              public Builder MergePopulation(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // An existing default instance is simply replaced, because merging into an empty
                // message would give the same result with an extra copy.
                if (result.hasPopulation &&
                    result.population_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                    result.population_ = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.population_).MergeFrom(value).BuildPartial();
                } else {
                  result.population_ = value;
                }
                result.hasPopulation = true;
                return this;
              }
              /// <summary>
              /// Clearing stores null and drops the flag, so the field is no longer treated as set.
              /// </summary>
              public Builder ClearPopulation() {
                PrepareBuilder();
                result.hasPopulation = false;
                result.population_ = null;
                return this;
              }

              public bool HasPopulationSetPoint {
                get { return result.hasPopulationSetPoint; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue PopulationSetPoint {
                get { return result.PopulationSetPoint; }
                set { SetPopulationSetPoint(value); }
              }
              /// <summary>
              /// The value is stored as given after the null check, and no copy of the message is
              /// made.
              /// </summary>
              public Builder SetPopulationSetPoint(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPopulationSetPoint = true;
                result.populationSetPoint_ = value;
                return this;
              }
              public Builder SetPopulationSetPoint(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPopulationSetPoint = true;
                result.populationSetPoint_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// This merge follows the same rule as MergePopulation: combine with a set,
              /// non-default value, otherwise take the incoming one.
              /// </summary>
              public Builder MergePopulationSetPoint(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasPopulationSetPoint &&
                    result.populationSetPoint_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                    result.populationSetPoint_ = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.populationSetPoint_).MergeFrom(value).BuildPartial();
                } else {
                  result.populationSetPoint_ = value;
                }
                result.hasPopulationSetPoint = true;
                return this;
              }
              /// <summary>
              /// Clearing resets the set-point to unset and releases the stored message.
              /// </summary>
              public Builder ClearPopulationSetPoint() {
                PrepareBuilder();
                result.hasPopulationSetPoint = false;
                result.populationSetPoint_ = null;
                return this;
              }

              public bool HasPopulationDeviation {
                get { return result.hasPopulationDeviation; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue PopulationDeviation {
                get { return result.PopulationDeviation; }
                set { SetPopulationDeviation(value); }
              }
              /// <summary>
              /// A null value throws before any state changes.
              /// </summary>
              public Builder SetPopulationDeviation(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPopulationDeviation = true;
                result.populationDeviation_ = value;
                return this;
              }
              public Builder SetPopulationDeviation(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPopulationDeviation = true;
                result.populationDeviation_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// The deviation summary is merged field by field when one is already present and not
              /// the default.
              /// </summary>
              public Builder MergePopulationDeviation(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasPopulationDeviation &&
                    result.populationDeviation_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                    result.populationDeviation_ = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.populationDeviation_).MergeFrom(value).BuildPartial();
                } else {
                  result.populationDeviation_ = value;
                }
                result.hasPopulationDeviation = true;
                return this;
              }
              /// <summary>
              /// After clearing, HasPopulationDeviation reads false and the stored message is
              /// dropped.
              /// </summary>
              public Builder ClearPopulationDeviation() {
                PrepareBuilder();
                result.hasPopulationDeviation = false;
                result.populationDeviation_ = null;
                return this;
              }

              public bool HasSingulation {
                get { return result.hasSingulation; }
              }
              public global::precision.protobuf.SummaryData.Types.SummaryValue Singulation {
                get { return result.Singulation; }
                set { SetSingulation(value); }
              }
              /// <summary>
              /// A null value throws, and otherwise the builder is prepared and the value stored
              /// with its flag raised.
              /// </summary>
              public Builder SetSingulation(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSingulation = true;
                result.singulation_ = value;
                return this;
              }
              public Builder SetSingulation(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSingulation = true;
                result.singulation_ = builderForValue.Build();
                return this;
              }
              /// <summary>
              /// The singulation summary is merged into an existing non-default value, or stored
              /// outright.
              /// </summary>
              public Builder MergeSingulation(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSingulation &&
                    result.singulation_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                    result.singulation_ = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.singulation_).MergeFrom(value).BuildPartial();
                } else {
                  result.singulation_ = value;
                }
                result.hasSingulation = true;
                return this;
              }
              /// <summary>
              /// Clearing resets the field to unset, so the RowData no longer reports a singulation
              /// summary.
              /// </summary>
              public Builder ClearSingulation() {
                PrepareBuilder();
                result.hasSingulation = false;
                result.singulation_ = null;
                return this;
              }

              public bool HasSkips {
                get { return result.hasSkips; }
              }
              /// <summary>
              /// The getter reads through result and the setter goes through SetSkips, so assigning
              /// null throws in the same way.
              /// </summary>
              public global::precision.protobuf.SummaryData.Types.SummaryValue Skips {
                get { return result.Skips; }
                set { SetSkips(value); }
              }
            }

            /// <summary>
            /// This ParseFrom builds a RowData from a byte array, using the given registry for any
            /// extensions.
            /// </summary>
            public static RowData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static RowData ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static RowData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// The stream must begin with a varint length, and only that prefix's worth of bytes is
            /// read.
            /// </summary>
            public static RowData ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static RowData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static RowData ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static RowData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// RowData holds no lists, so the message is returned unchanged.
            /// </summary>
            private RowData MakeReadOnly() {
              return this;
            }

            /// <summary>
            /// The parameterless CreateBuilder starts empty, while ToBuilder wraps this message for
            /// copy-on-write editing.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(RowData prototype) {
              return new Builder(prototype);
            }
            /// <summary>
            /// The static constructor forces the Proto.SummaryData type initializer to run before
            /// RowData is used.
            /// </summary>
            static RowData() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
            }
          }

          public sealed partial class SeedHybrid : pb::GeneratedMessage<SeedHybrid, SeedHybrid.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SeedHybrid, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// The builder starts on the shared empty SeedHybrid, flagged read-only until the
              /// first write.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(SeedHybrid cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private SeedHybrid result;

              /// <summary>
              /// SeedHybrid copy-on-write clears the flag before merging the old contents into the
              /// new instance, so the merge's own PrepareBuilder call returns at once.
              /// </summary>
              private SeedHybrid PrepareBuilder() {
                if (resultIsReadOnly) {
                  SeedHybrid original = result;
                  result = new SeedHybrid();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SeedHybrid MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear drops every seed field at once by returning to the shared default.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.Descriptor; }
              }

              public override SeedHybrid DefaultInstanceForType {
                get { return global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.DefaultInstance; }
              }

              /// <summary>
              /// The built message is frozen for this builder, and a later edit copies it first.
              /// </summary>
              public override SeedHybrid BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SeedHybrid) {
                  return MergeFrom((SeedHybrid) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// All eight fields are scalars or strings, so each set field in other overwrites the
              /// value here. SeedName "A" merged with an other that has only LotNumber set keeps
              /// "A".
              /// </summary>
              public override Builder MergeFrom(SeedHybrid other) {
                if (other == global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSeedName) {
                  SeedName = other.SeedName;
                }
                if (other.HasLotNumber) {
                  LotNumber = other.LotNumber;
                }
                if (other.HasAcres) {
                  Acres = other.Acres;
                }
                if (other.HasSeeds) {
                  Seeds = other.Seeds;
                }
                if (other.HasUnits) {
                  Units = other.Units;
                }
                if (other.HasPounds) {
                  Pounds = other.Pounds;
                }
                if (other.HasSeedsPerUnit) {
                  SeedsPerUnit = other.SeedsPerUnit;
                }
                if (other.HasSeedsPerPound) {
                  SeedsPerPound = other.SeedsPerPound;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// The cases read two strings, five doubles and one zigzag int. Unrecognised tags are
              /// collected as unknown fields.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // For a named field, the sorted _seedHybridFieldNames array gives the index of
                    // its tag. A name that is missing goes to the unknown set.
                    int field_ordinal = global::System.Array.BinarySearch(_seedHybridFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _seedHybridFieldTags[field_ordinal];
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
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag stops the read here and leaves the rest of the input to
                      // the caller.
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
                    // Tag 10 is 1<<3 | 2, SeedName, a length-prefixed string.
                    case 10: {
                      result.hasSeedName = input.ReadString(ref result.seedName_);
                      break;
                    }
                    // Tag 18 is 2<<3 | 2, LotNumber, also a string.
                    case 18: {
                      result.hasLotNumber = input.ReadString(ref result.lotNumber_);
                      break;
                    }
                    // Tag 25 is 3<<3 | 1, Acres as an eight-byte double. Tags 33, 41 and 49 below
                    // follow the same pattern for fields 4, 5 and 6.
                    case 25: {
                      result.hasAcres = input.ReadDouble(ref result.acres_);
                      break;
                    }
                    case 33: {
                      result.hasSeeds = input.ReadDouble(ref result.seeds_);
                      break;
                    }
                    case 41: {
                      result.hasUnits = input.ReadDouble(ref result.units_);
                      break;
                    }
                    case 49: {
                      result.hasPounds = input.ReadDouble(ref result.pounds_);
                      break;
                    }
                    // Tag 56 is 7<<3 | 0, a varint decoded with zigzag as sint32, so -1 arrives as
                    // encoded 1.
                    case 56: {
                      result.hasSeedsPerUnit = input.ReadSInt32(ref result.seedsPerUnit_);
                      break;
                    }
                    // Tag 65 is 8<<3 | 1, SeedsPerPound as a double.
                    case 65: {
                      result.hasSeedsPerPound = input.ReadDouble(ref result.seedsPerPound_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              public bool HasSeedName {
                get { return result.hasSeedName; }
              }
              public string SeedName {
                get { return result.SeedName; }
                set { SetSeedName(value); }
              }
              /// <summary>
              /// A null string is rejected before PrepareBuilder, so a failed call leaves the
              /// builder unchanged.
              /// </summary>
              public Builder SetSeedName(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSeedName = true;
                result.seedName_ = value;
                return this;
              }
              /// <summary>
              /// Clearing resets the flag and replaces the name, so HasSeedName reads false and the
              /// field is not written.
              /// </summary>
              public Builder ClearSeedName() {
                PrepareBuilder();
                result.hasSeedName = false;
                result.seedName_ = "";
                return this;
              }

              public bool HasLotNumber {
                get { return result.hasLotNumber; }
              }
              public string LotNumber {
                get { return result.LotNumber; }
                set { SetLotNumber(value); }
              }
              /// <summary>
              /// The same null check guards LotNumber, and the flag and the value are set together.
              /// </summary>
              public Builder SetLotNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasLotNumber = true;
                result.lotNumber_ = value;
                return this;
              }
              public Builder ClearLotNumber() {
                PrepareBuilder();
                result.hasLotNumber = false;
                result.lotNumber_ = "";
                return this;
              }

              public bool HasAcres {
                get { return result.hasAcres; }
              }
              public double Acres {
                get { return result.Acres; }
                set { SetAcres(value); }
              }
              /// <summary>
              /// The setter raises the flag and stores the value after preparing the builder.
              /// </summary>
              public Builder SetAcres(double value) {
                PrepareBuilder();
                result.hasAcres = true;
                result.acres_ = value;
                return this;
              }
              public Builder ClearAcres() {
                PrepareBuilder();
                result.hasAcres = false;
                result.acres_ = 0D;
                return this;
              }

              public bool HasSeeds {
                get { return result.hasSeeds; }
              }
              public double Seeds {
                get { return result.Seeds; }
                set { SetSeeds(value); }
              }
              public Builder SetSeeds(double value) {
                PrepareBuilder();
                result.hasSeeds = true;
                result.seeds_ = value;
                return this;
              }
              public Builder ClearSeeds() {
                PrepareBuilder();
                result.hasSeeds = false;
                result.seeds_ = 0D;
                return this;
              }

              public bool HasUnits {
                get { return result.hasUnits; }
              }
              public double Units {
                get { return result.Units; }
                set { SetUnits(value); }
              }
              public Builder SetUnits(double value) {
                PrepareBuilder();
                result.hasUnits = true;
                result.units_ = value;
                return this;
              }
              public Builder ClearUnits() {
                PrepareBuilder();
                result.hasUnits = false;
                result.units_ = 0D;
                return this;
              }

              public bool HasPounds {
                get { return result.hasPounds; }
              }
              public double Pounds {
                get { return result.Pounds; }
                set { SetPounds(value); }
              }
              public Builder SetPounds(double value) {
                PrepareBuilder();
                result.hasPounds = true;
                result.pounds_ = value;
                return this;
              }
              public Builder ClearPounds() {
                PrepareBuilder();
                result.hasPounds = false;
                result.pounds_ = 0D;
                return this;
              }

              public bool HasSeedsPerUnit {
                get { return result.hasSeedsPerUnit; }
              }
              public int SeedsPerUnit {
                get { return result.SeedsPerUnit; }
                set { SetSeedsPerUnit(value); }
              }
              /// <summary>
              /// The value is stored as a plain int. The zigzag form is applied only on the wire.
              /// </summary>
              public Builder SetSeedsPerUnit(int value) {
                PrepareBuilder();
                result.hasSeedsPerUnit = true;
                result.seedsPerUnit_ = value;
                return this;
              }
              public Builder ClearSeedsPerUnit() {
                PrepareBuilder();
                result.hasSeedsPerUnit = false;
                result.seedsPerUnit_ = 0;
                return this;
              }

              public bool HasSeedsPerPound {
                get { return result.hasSeedsPerPound; }
              }
              public double SeedsPerPound {
                get { return result.SeedsPerPound; }
                set { SetSeedsPerPound(value); }
              }
              public Builder SetSeedsPerPound(double value) {
                PrepareBuilder();
                result.hasSeedsPerPound = true;
                result.seedsPerPound_ = value;
                return this;
              }
              /// <summary>
              /// Clearing leaves SeedsPerPound at 0 with the flag off.
              /// </summary>
              public Builder ClearSeedsPerPound() {
                PrepareBuilder();
                result.hasSeedsPerPound = false;
                result.seedsPerPound_ = 0D;
                return this;
              }

            }

            /// <summary>
            /// A varint length prefix is read first, then exactly that many bytes as one
            /// SeedHybrid.
            /// </summary>
            public static SeedHybrid ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static SeedHybrid ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// This overload parses from an already-open coded stream into a fresh builder.
            /// </summary>
            public static SeedHybrid ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SeedHybrid ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// SeedHybrid has no repeated fields, so the method returns this.
            /// </summary>
            private SeedHybrid MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SeedHybrid prototype) {
              return new Builder(prototype);
            }
            /// <summary>
            /// The static constructor triggers initialization of Proto.SummaryData before
            /// SeedHybrid is first used.
            /// </summary>
            static SeedHybrid() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class LiquidProduct : pb::GeneratedMessage<LiquidProduct, LiquidProduct.Builder> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<LiquidProduct, Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }
              /// <summary>
              /// The builder starts on the shared empty LiquidProduct, flagged read-only.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(LiquidProduct cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private LiquidProduct result;

              /// <summary>
              /// LiquidProduct copy-on-write clears the flag before the refill merge, so the merge
              /// does not loop back into a second copy.
              /// </summary>
              private LiquidProduct PrepareBuilder() {
                if (resultIsReadOnly) {
                  LiquidProduct original = result;
                  result = new LiquidProduct();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override LiquidProduct MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear returns the builder to the shared default, dropping name, acres and gallons.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A shared read-only result backs both builders, while a writable one is copied into
              /// a new builder.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.Descriptor; }
              }

              public override LiquidProduct DefaultInstanceForType {
                get { return global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.DefaultInstance; }
              }

              /// <summary>
              /// The built LiquidProduct is frozen for this builder, and later setters work on a
              /// copy.
              /// </summary>
              public override LiquidProduct BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is LiquidProduct) {
                  return MergeFrom((LiquidProduct) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Each of the three fields is copied only when set in other. Gallons 12 here merged
              /// with an other that has only Name set keeps 12.
              /// </summary>
              public override Builder MergeFrom(LiquidProduct other) {
                if (other == global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasName) {
                  Name = other.Name;
                }
                if (other.HasAcres) {
                  Acres = other.Acres;
                }
                if (other.HasGallons) {
                  Gallons = other.Gallons;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// The loop reads the three known tags, keeps other tags as unknown fields and stops
              /// early on an end-group tag.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // The names are sorted, so "gallons" at index 1 maps to tag 25 and "name" at
                    // index 2 maps to tag 10.
                    int field_ordinal = global::System.Array.BinarySearch(_liquidProductFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _liquidProductFieldTags[field_ordinal];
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
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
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
                    // Tag 10 is 1<<3 | 2, Name as a length-prefixed string.
                    case 10: {
                      result.hasName = input.ReadString(ref result.name_);
                      break;
                    }
                    // Tag 17 is 2<<3 | 1, Acres as a double.
                    case 17: {
                      result.hasAcres = input.ReadDouble(ref result.acres_);
                      break;
                    }
                    // Tag 25 is 3<<3 | 1, Gallons as a double.
                    case 25: {
                      result.hasGallons = input.ReadDouble(ref result.gallons_);
                      break;
                    }
                  }
                }

                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }


              public bool HasName {
                get { return result.hasName; }
              }
              public string Name {
                get { return result.Name; }
                set { SetName(value); }
              }
              /// <summary>
              /// A null name throws before the builder is touched.
              /// </summary>
              public Builder SetName(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasName = true;
                result.name_ = value;
                return this;
              }
              /// <summary>
              /// Clearing replaces the name and drops the flag, so the field is no longer written.
              /// </summary>
              public Builder ClearName() {
                PrepareBuilder();
                result.hasName = false;
                result.name_ = "";
                return this;
              }

              public bool HasAcres {
                get { return result.hasAcres; }
              }
              public double Acres {
                get { return result.Acres; }
                set { SetAcres(value); }
              }
              /// <summary>
              /// The setter raises the flag alongside the value, so Acres 0 is still emitted.
              /// </summary>
              public Builder SetAcres(double value) {
                PrepareBuilder();
                result.hasAcres = true;
                result.acres_ = value;
                return this;
              }
              public Builder ClearAcres() {
                PrepareBuilder();
                result.hasAcres = false;
                result.acres_ = 0D;
                return this;
              }

              public bool HasGallons {
                get { return result.hasGallons; }
              }
              public double Gallons {
                get { return result.Gallons; }
                set { SetGallons(value); }
              }
              public Builder SetGallons(double value) {
                PrepareBuilder();
                result.hasGallons = true;
                result.gallons_ = value;
                return this;
              }
              public Builder ClearGallons() {
                PrepareBuilder();
                result.hasGallons = false;
                result.gallons_ = 0D;
                return this;
              }

            }

            /// <summary>
            /// The empty instance is created once and shared by every fresh builder.
            /// </summary>
            private static readonly LiquidProduct defaultInstance = new LiquidProduct().MakeReadOnly();
            /// <summary>
            /// The names are in ordinal order: acres, gallons, name.
            /// </summary>
            private static readonly string[] _liquidProductFieldNames = new string[] { "acres", "gallons", "name" };
            /// <summary>
            /// The tags line up by position: acres is 17, gallons is 25 and name is 10.
            /// </summary>
            private static readonly uint[] _liquidProductFieldTags = new uint[] { 17, 25, 10 };
            public static LiquidProduct DefaultInstance {
              get { return defaultInstance; }
            }

            public override LiquidProduct DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override LiquidProduct ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData_LiquidProduct__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<LiquidProduct, LiquidProduct.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData_PassData_LiquidProduct__FieldAccessorTable; }
            }

            public const int NameFieldNumber = 1;
            private bool hasName;
            private string name_ = "";
            public bool HasName {
              get { return hasName; }
            }
            public string Name {
              get { return name_; }
            }

            public const int AcresFieldNumber = 2;
            private bool hasAcres;
            private double acres_;
            public bool HasAcres {
              get { return hasAcres; }
            }
            public double Acres {
              get { return acres_; }
            }

            public const int GallonsFieldNumber = 3;
            private bool hasGallons;
            private double gallons_;
            public bool HasGallons {
              get { return hasGallons; }
            }
            public double Gallons {
              get { return gallons_; }
            }

            /// <summary>
            /// No field is required, so the value is always true.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Fields are written in number order, with names taken from sorted positions: field 1
            /// uses field_names[2] ("name"), field 2 uses [0] and field 3 uses [1].
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _liquidProductFieldNames;
              if (hasName) {
                output.WriteString(1, field_names[2], Name);
              }
              if (hasAcres) {
                output.WriteDouble(2, field_names[0], Acres);
              }
              if (hasGallons) {
                output.WriteDouble(3, field_names[1], Gallons);
              }
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// The cached size starts at -1 and is filled on first use.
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
            /// A three-character ASCII name costs 1 + 1 + 3 = 5 bytes, and each double costs 9, so
            /// with all three set the total is 5 + 9 + 9 = 23, plus any unknown fields.
            /// </summary>
            private int CalcSerializedSize() {
              {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasName) {
                  size += pb::CodedOutputStream.ComputeStringSize(1, Name);
                }
                if (hasAcres) {
                  size += pb::CodedOutputStream.ComputeDoubleSize(2, Acres);
                }
                if (hasGallons) {
                  size += pb::CodedOutputStream.ComputeDoubleSize(3, Gallons);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Each overload parses into a new builder and returns the built LiquidProduct.
            /// </summary>
            public static LiquidProduct ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static LiquidProduct ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static LiquidProduct ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static LiquidProduct ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static LiquidProduct ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static LiquidProduct ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static LiquidProduct ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static LiquidProduct ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static LiquidProduct ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static LiquidProduct ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// LiquidProduct holds no lists, so the method returns this.
            /// </summary>
            private LiquidProduct MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(LiquidProduct prototype) {
              return new Builder(prototype);
            }
            /// <summary>
            /// The static constructor ensures Proto.SummaryData has run its type initializer before
            /// LiquidProduct is used.
            /// </summary>
            static LiquidProduct() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
            }
            /// <summary>
            /// Instances are created only through the builder and the static default.
            /// </summary>
            private LiquidProduct() { }
          }

        }
        #endregion

        public sealed partial class Builder : pb::GeneratedBuilder<PassData, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// The PassData builder starts on the shared empty instance. All lists are empty, every
          /// flag is false and nothing is allocated.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(PassData cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private PassData result;

          /// <summary>
          /// PassData copy-on-write allocates a new instance, whose fresh lists start empty, then
          /// merges the old contents back in. The flag is cleared first, so the merge's own call
          /// here does not copy again.
          /// </summary>
          private PassData PrepareBuilder() {
            if (resultIsReadOnly) {
              PassData original = result;
              result = new PassData();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override PassData MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear drops every scalar, nested message and list at once by returning to the shared
          /// default.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SummaryData.Types.PassData.Descriptor; }
          }

          public override PassData DefaultInstanceForType {
            get { return global::precision.protobuf.SummaryData.Types.PassData.DefaultInstance; }
          }

          /// <summary>
          /// BuildPartial calls MakeReadOnly, which freezes the four lists. The next edit therefore
          /// copies into a new PassData with writable lists.
          /// </summary>
          public override PassData BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PassData) {
              return MergeFrom((PassData) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Scalars are overwritten when set in other. Speed, Average, NoSeedHybrid,
          /// HarvestRawData and HarvestActualData are merged into any existing value. The four
          /// lists are appended to.
          /// </summary>
          public override Builder MergeFrom(PassData other) {
            if (other == global::precision.protobuf.SummaryData.Types.PassData.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasStartTime) {
              StartTime = other.StartTime;
            }
            if (other.HasEndTime) {
              EndTime = other.EndTime;
            }
            if (other.HasPlantingTime) {
              PlantingTime = other.PlantingTime;
            }
            if (other.HasDistancePlanted) {
              DistancePlanted = other.DistancePlanted;
            }
            if (other.HasAcres) {
              Acres = other.Acres;
            }
            if (other.HasSeeds) {
              Seeds = other.Seeds;
            }
            if (other.HasUnits) {
              Units = other.Units;
            }
            if (other.HasPounds) {
              Pounds = other.Pounds;
            }
            if (other.HasSpeed) {
              MergeSpeed(other.Speed);
            }
            // Repeated fields are appended, not replaced: two rows here plus three rows in other
            // give five, in that order.
            if (other.row_.Count != 0) {
              result.row_.Add(other.row_);
            }
            if (other.HasAverage) {
              MergeAverage(other.Average);
            }
            // Seed hybrid entries from other are added after the ones already present.
            if (other.seedHybrid_.Count != 0) {
              result.seedHybrid_.Add(other.seedHybrid_);
            }
            if (other.HasNoSeedHybrid) {
              MergeNoSeedHybrid(other.NoSeedHybrid);
            }
            if (other.liquidProduct_.Count != 0) {
              result.liquidProduct_.Add(other.liquidProduct_);
            }
            if (other.HasRowflowLiquidDispensed) {
              RowflowLiquidDispensed = other.RowflowLiquidDispensed;
            }
            if (other.HasInsecticideAcres) {
              InsecticideAcres = other.InsecticideAcres;
            }
            if (other.HasInsecticidePounds) {
              InsecticidePounds = other.InsecticidePounds;
            }
            // Hex-shaft error entries are appended in the same way as rows.
            if (other.hexShaftError_.Count != 0) {
              result.hexShaftError_.Add(other.hexShaftError_);
            }
            if (other.HasHarvestRawData) {
              MergeHarvestRawData(other.HarvestRawData);
            }
            if (other.HasHarvestActualData) {
              MergeHarvestActualData(other.HarvestActualData);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The loop covers twenty fields: scalars, singular nested messages and four repeated
          /// lists. Unknown tags are kept, and an end-group tag ends the read early.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                // A named field is mapped to its tag through the sorted _passDataFieldNames array,
                // and unmatched names become unknown fields.
                int field_ordinal = global::System.Array.BinarySearch(_passDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _passDataFieldTags[field_ordinal];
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
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this PassData and hands the rest of the input back to
                  // the caller.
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
                // Tag 8 is 1<<3 | 0, StartTime as a zigzag sint32 varint. Tags 16 and 24 are
                // fields 2 and 3 in the same form.
                case 8: {
                  result.hasStartTime = input.ReadSInt32(ref result.startTime_);
                  break;
                }
                case 16: {
                  result.hasEndTime = input.ReadSInt32(ref result.endTime_);
                  break;
                }
                case 24: {
                  result.hasPlantingTime = input.ReadSInt32(ref result.plantingTime_);
                  break;
                }
                // Tag 33 is 4<<3 | 1, DistancePlanted as a double. Tags 41, 49, 57 and 65 are
                // doubles for fields 5 to 8.
                case 33: {
                  result.hasDistancePlanted = input.ReadDouble(ref result.distancePlanted_);
                  break;
                }
                case 41: {
                  result.hasAcres = input.ReadDouble(ref result.acres_);
                  break;
                }
                case 49: {
                  result.hasSeeds = input.ReadDouble(ref result.seeds_);
                  break;
                }
                case 57: {
                  result.hasUnits = input.ReadDouble(ref result.units_);
                  break;
                }
                case 65: {
                  result.hasPounds = input.ReadDouble(ref result.pounds_);
                  break;
                }
                // Tag 74 is 9<<3 | 2, Speed. Any Speed already present seeds the sub-builder, so
                // repeated occurrences merge.
                case 74: {
                  global::precision.protobuf.SummaryData.Types.SummaryValue.Builder subBuilder = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder();
                  if (result.hasSpeed) {
                    subBuilder.MergeFrom(Speed);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Speed = subBuilder.BuildPartial();
                  break;
                }
                // Tag 82 is 10<<3 | 2, a RowData element. ReadMessageArray adds it to the row
                // list, so every occurrence appends rather than replaces.
                case 82: {
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.DefaultInstance, extensionRegistry);
                  break;
                }
                // Tag 90 is 11<<3 | 2, Average, a single RowData merged with any existing one.
                case 90: {
                  global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.Builder subBuilder = global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.CreateBuilder();
                  if (result.hasAverage) {
                    subBuilder.MergeFrom(Average);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Average = subBuilder.BuildPartial();
                  break;
                }
                // Tag 98 is 12<<3 | 2, and each occurrence appends one SeedHybrid to the list.
                case 98: {
                  input.ReadMessageArray(tag, field_name, result.seedHybrid_, global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.DefaultInstance, extensionRegistry);
                  break;
                }
                // Tag 106 is 13<<3 | 2, NoSeedHybrid. It is a single SeedHybrid, not a list entry.
                case 106: {
                  global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.Builder subBuilder = global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid.CreateBuilder();
                  if (result.hasNoSeedHybrid) {
                    subBuilder.MergeFrom(NoSeedHybrid);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  NoSeedHybrid = subBuilder.BuildPartial();
                  break;
                }
                // Tag 114 is 14<<3 | 2, which appends a LiquidProduct.
                case 114: {
                  input.ReadMessageArray(tag, field_name, result.liquidProduct_, global::precision.protobuf.SummaryData.Types.PassData.Types.LiquidProduct.DefaultInstance, extensionRegistry);
                  break;
                }
                // Tag 125 is 15<<3 | 5, a four-byte float. It is the last tag here that fits in
                // one varint byte.
                case 125: {
                  result.hasRowflowLiquidDispensed = input.ReadFloat(ref result.rowflowLiquidDispensed_);
                  break;
                }
                // Tag 129 is 16<<3 | 1, a double. Tags of 128 and above take two varint bytes on
                // the wire.
                case 129: {
                  result.hasInsecticideAcres = input.ReadDouble(ref result.insecticideAcres_);
                  break;
                }
                // Tag 137 is 17<<3 | 1, InsecticidePounds as a double.
                case 137: {
                  result.hasInsecticidePounds = input.ReadDouble(ref result.insecticidePounds_);
                  break;
                }
                // Tag 146 is 18<<3 | 2, which appends one SummaryValue to the hex-shaft error
                // list.
                case 146: {
                  input.ReadMessageArray(tag, field_name, result.hexShaftError_, global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance, extensionRegistry);
                  break;
                }
                // Tag 154 is 19<<3 | 2, HarvestRawData, merged with any value already read.
                case 154: {
                  global::precision.protobuf.SummaryData.Types.HarvestRawData.Builder subBuilder = global::precision.protobuf.SummaryData.Types.HarvestRawData.CreateBuilder();
                  if (result.hasHarvestRawData) {
                    subBuilder.MergeFrom(HarvestRawData);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HarvestRawData = subBuilder.BuildPartial();
                  break;
                }
                // Tag 162 is 20<<3 | 2, HarvestActualData, the highest field number handled.
                case 162: {
                  global::precision.protobuf.SummaryData.Types.HarvestActualData.Builder subBuilder = global::precision.protobuf.SummaryData.Types.HarvestActualData.CreateBuilder();
                  if (result.hasHarvestActualData) {
                    subBuilder.MergeFrom(HarvestActualData);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  HarvestActualData = subBuilder.BuildPartial();
                  break;
                }
              }
            }

            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }


          public bool HasStartTime {
            get { return result.hasStartTime; }
          }
          public int StartTime {
            get { return result.StartTime; }
            set { SetStartTime(value); }
          }
          /// <summary>
          /// The value is stored as a plain int. Zigzag encoding applies only on the wire, where
          /// small negative times stay short.
          /// </summary>
          public Builder SetStartTime(int value) {
            PrepareBuilder();
            result.hasStartTime = true;
            result.startTime_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets StartTime to 0 with the flag off, so field 1 is not written.
          /// </summary>
          public Builder ClearStartTime() {
            PrepareBuilder();
            result.hasStartTime = false;
            result.startTime_ = 0;
            return this;
          }

          public bool HasEndTime {
            get { return result.hasEndTime; }
          }
          public int EndTime {
            get { return result.EndTime; }
            set { SetEndTime(value); }
          }
          public Builder SetEndTime(int value) {
            PrepareBuilder();
            result.hasEndTime = true;
            result.endTime_ = value;
            return this;
          }
          public Builder ClearEndTime() {
            PrepareBuilder();
            result.hasEndTime = false;
            result.endTime_ = 0;
            return this;
          }

          public bool HasPlantingTime {
            get { return result.hasPlantingTime; }
          }
          public int PlantingTime {
            get { return result.PlantingTime; }
            set { SetPlantingTime(value); }
          }
          public Builder SetPlantingTime(int value) {
            PrepareBuilder();
            result.hasPlantingTime = true;
            result.plantingTime_ = value;
            return this;
          }
          public Builder ClearPlantingTime() {
            PrepareBuilder();
            result.hasPlantingTime = false;
            result.plantingTime_ = 0;
            return this;
          }

          public bool HasDistancePlanted {
            get { return result.hasDistancePlanted; }
          }
          public double DistancePlanted {
            get { return result.DistancePlanted; }
            set { SetDistancePlanted(value); }
          }
          /// <summary>
          /// The setter prepares the builder, then raises the flag together with the value.
          /// </summary>
          public Builder SetDistancePlanted(double value) {
            PrepareBuilder();
            result.hasDistancePlanted = true;
            result.distancePlanted_ = value;
            return this;
          }
          public Builder ClearDistancePlanted() {
            PrepareBuilder();
            result.hasDistancePlanted = false;
            result.distancePlanted_ = 0D;
            return this;
          }

          public bool HasAcres {
            get { return result.hasAcres; }
          }
          public double Acres {
            get { return result.Acres; }
            set { SetAcres(value); }
          }
          public Builder SetAcres(double value) {
            PrepareBuilder();
            result.hasAcres = true;
            result.acres_ = value;
            return this;
          }
          public Builder ClearAcres() {
            PrepareBuilder();
            result.hasAcres = false;
            result.acres_ = 0D;
            return this;
          }

          public bool HasSeeds {
            get { return result.hasSeeds; }
          }
          public double Seeds {
            get { return result.Seeds; }
            set { SetSeeds(value); }
          }
          public Builder SetSeeds(double value) {
            PrepareBuilder();
            result.hasSeeds = true;
            result.seeds_ = value;
            return this;
          }
          public Builder ClearSeeds() {
            PrepareBuilder();
            result.hasSeeds = false;
            result.seeds_ = 0D;
            return this;
          }

          public bool HasUnits {
            get { return result.hasUnits; }
          }
          public double Units {
            get { return result.Units; }
            set { SetUnits(value); }
          }
          public Builder SetUnits(double value) {
            PrepareBuilder();
            result.hasUnits = true;
            result.units_ = value;
            return this;
          }
          public Builder ClearUnits() {
            PrepareBuilder();
            result.hasUnits = false;
            result.units_ = 0D;
            return this;
          }

          public bool HasPounds {
            get { return result.hasPounds; }
          }
          public double Pounds {
            get { return result.Pounds; }
            set { SetPounds(value); }
          }
          public Builder SetPounds(double value) {
            PrepareBuilder();
            result.hasPounds = true;
            result.pounds_ = value;
            return this;
          }
          public Builder ClearPounds() {
            PrepareBuilder();
            result.hasPounds = false;
            result.pounds_ = 0D;
            return this;
          }

          public bool HasSpeed {
            get { return result.hasSpeed; }
          }
          public global::precision.protobuf.SummaryData.Types.SummaryValue Speed {
            get { return result.Speed; }
            set { SetSpeed(value); }
          }
          /// <summary>
          /// A null Speed is rejected before the builder is prepared, so a failed call leaves the
          /// builder unchanged.
          /// </summary>
          public Builder SetSpeed(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSpeed = true;
            result.speed_ = value;
            return this;
          }
          /// <summary>
          /// The given builder is finished with Build, and the resulting message is stored, not the
          /// builder.
          /// </summary>
          public Builder SetSpeed(global::precision.protobuf.SummaryData.Types.SummaryValue.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSpeed = true;
            result.speed_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// An existing non-default Speed is combined with the incoming one field by field through
          /// a SummaryValue builder. Otherwise the incoming value is stored as given.
          /// </summary>
          public Builder MergeSpeed(global::precision.protobuf.SummaryData.Types.SummaryValue value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSpeed &&
                result.speed_ != global::precision.protobuf.SummaryData.Types.SummaryValue.DefaultInstance) {
                result.speed_ = global::precision.protobuf.SummaryData.Types.SummaryValue.CreateBuilder(result.speed_).MergeFrom(value).BuildPartial();
            } else {
              result.speed_ = value;
            }
            result.hasSpeed = true;
            return this;
          }
          /// <summary>
          /// Clearing stores null and drops the flag.
          /// </summary>
          public Builder ClearSpeed() {
            PrepareBuilder();
            result.hasSpeed = false;
            result.speed_ = null;
            return this;
          }

          /// <summary>
          /// The list is returned after PrepareBuilder, so it belongs to this builder's private
          /// copy and changes made through it land in the builder. A list taken before BuildPartial
          /// is frozen afterwards.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.RowData> RowList {
            get { return PrepareBuilder().row_; }
          }
          /// <summary>
          /// The count reads result directly and does not trigger a copy.
          /// </summary>
          public int RowCount {
            get { return result.RowCount; }
          }
          /// <summary>
          /// An index outside 0..RowCount-1 throws from the list lookup.
          /// </summary>
          public global::precision.protobuf.SummaryData.Types.PassData.Types.RowData GetRow(int index) {
            return result.GetRow(index);
          }
          /// <summary>
          /// The null check runs first. An index outside the current list then throws from the
          /// indexer after the builder has already been prepared.
          /// </summary>
          public Builder SetRow(int index, global::precision.protobuf.SummaryData.Types.PassData.Types.RowData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }
          public Builder SetRow(int index, global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Each call appends one row at the end of the list.
          /// </summary>
          public Builder AddRow(global::precision.protobuf.SummaryData.Types.PassData.Types.RowData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.row_.Add(value);
            return this;
          }
          /// <summary>
          /// The builder is finished with Build before it is appended, so later edits to it do not
          /// change the stored row.
          /// </summary>
          public Builder AddRow(global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Every element of values is appended in order, after the rows already present.
          /// </summary>
          public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.SummaryData.Types.PassData.Types.RowData> values) {
            PrepareBuilder();
            result.row_.Add(values);
            return this;
          }
          /// <summary>
          /// The row list is emptied. Other fields are left alone.
          /// </summary>
          public Builder ClearRow() {
            PrepareBuilder();
            result.row_.Clear();
            return this;
          }

          public bool HasAverage {
            get { return result.hasAverage; }
          }
          public global::precision.protobuf.SummaryData.Types.PassData.Types.RowData Average {
            get { return result.Average; }
            set { SetAverage(value); }
          }
          /// <summary>
          /// Average is a single RowData, set after the null check.
          /// </summary>
          public Builder SetAverage(global::precision.protobuf.SummaryData.Types.PassData.Types.RowData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAverage = true;
            result.average_ = value;
            return this;
          }
          public Builder SetAverage(global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAverage = true;
            result.average_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// An existing non-default Average is merged with the incoming RowData, and each of their
          /// SummaryValue fields is merged in turn by RowData's own merge.
          /// </summary>
          public Builder MergeAverage(global::precision.protobuf.SummaryData.Types.PassData.Types.RowData value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAverage &&
                result.average_ != global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.DefaultInstance) {
                result.average_ = global::precision.protobuf.SummaryData.Types.PassData.Types.RowData.CreateBuilder(result.average_).MergeFrom(value).BuildPartial();
            } else {
              result.average_ = value;
            }
            result.hasAverage = true;
            return this;
          }
          /// <summary>
          /// Clearing drops Average and its flag.
          /// </summary>
          public Builder ClearAverage() {
            PrepareBuilder();
            result.hasAverage = false;
            result.average_ = null;
            return this;
          }

          /// <summary>
          /// As with RowList, the list comes from the prepared copy, so edits made through it
          /// change this builder.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid> SeedHybridList {
            get { return PrepareBuilder().seedHybrid_; }
          }
          public int SeedHybridCount {
            get { return result.SeedHybridCount; }
          }
          public global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid GetSeedHybrid(int index) {
            return result.GetSeedHybrid(index);
          }
          /// <summary>
          /// A null entry throws first, and an index outside the list throws from the indexer.
          /// </summary>
          public Builder SetSeedHybrid(int index, global::precision.protobuf.SummaryData.Types.PassData.Types.SeedHybrid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.seedHybrid_[index] = value;
            return this;
          }
        }

        /// <summary>
        /// This overload parses a PassData from a byte array with the given extension registry.
        /// </summary>
        public static PassData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static PassData ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PassData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// A varint length prefix is read first, and only that many bytes make up the PassData.
        /// </summary>
        public static PassData ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static PassData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static PassData ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static PassData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// All four repeated lists are frozen, so code holding a built PassData cannot add to them.
        /// BuildPartial calls this before handing the message out.
        /// </summary>
        private PassData MakeReadOnly() {
          row_.MakeReadOnly();
          seedHybrid_.MakeReadOnly();
          liquidProduct_.MakeReadOnly();
          hexShaftError_.MakeReadOnly();
          return this;
        }

        /// <summary>
        /// CreateBuilder starts empty, and ToBuilder wraps this message, which is copied on the
        /// first edit.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(PassData prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// The static constructor makes the Proto.SummaryData type initializer run before PassData
        /// is used.
        /// </summary>
        static PassData() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
        }
      }

    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<SummaryData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The top-level builder starts on the shared empty SummaryData, with an empty load list.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SummaryData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SummaryData result;

      /// <summary>
      /// SummaryData copy-on-write makes a new instance with a fresh list, then merges the old
      /// contents back in. The flag is cleared first, so that merge does not copy again.
      /// </summary>
      private SummaryData PrepareBuilder() {
        if (resultIsReadOnly) {
          SummaryData original = result;
          result = new SummaryData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SummaryData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear resets the whole summary, including every harvest load, by returning to the shared
      /// default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared by both builders, while a writable one is copied into a new
      /// builder so edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.SummaryData.Descriptor; }
      }

      public override SummaryData DefaultInstanceForType {
        get { return global::precision.protobuf.SummaryData.DefaultInstance; }
      }

      /// <summary>
      /// The built SummaryData has its load list frozen, and the next edit copies first.
      /// </summary>
      public override SummaryData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SummaryData) {
          return MergeFrom((SummaryData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// EntireField and LastPass are merged deeply into any values already present. PassCount and
      /// ActiveHarvestLoadIndex are overwritten when set, and harvest loads are appended.
      /// </summary>
      public override Builder MergeFrom(SummaryData other) {
        if (other == global::precision.protobuf.SummaryData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEntireField) {
          MergeEntireField(other.EntireField);
        }
        if (other.HasLastPass) {
          MergeLastPass(other.LastPass);
        }
        if (other.HasPassCount) {
          PassCount = other.PassCount;
        }
        // Loads are appended, so merging a summary with two loads into one with three gives five,
        // and existing indices keep pointing at the same loads.
        if (other.harvestLoadList_.Count != 0) {
          result.harvestLoadList_.Add(other.harvestLoadList_);
        }
        if (other.HasActiveHarvestLoadIndex) {
          ActiveHarvestLoadIndex = other.ActiveHarvestLoadIndex;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Five known fields are read: two PassData messages, two uint32 varints and the repeated
      /// HarvestLoad list. Anything else is kept as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Because the names are sorted, "pass_count" at index 4 maps to tag 24 and
            // "entire_field" at index 1 maps to tag 10.
            int field_ordinal = global::System.Array.BinarySearch(_summaryDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _summaryDataFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this SummaryData and leaves the remaining input to the
              // caller.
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
            // Tag 10 is 1<<3 | 2, EntireField. The existing PassData seeds the sub-builder, so a
            // repeated field merges, which also appends to its lists.
            case 10: {
              global::precision.protobuf.SummaryData.Types.PassData.Builder subBuilder = global::precision.protobuf.SummaryData.Types.PassData.CreateBuilder();
              if (result.hasEntireField) {
                subBuilder.MergeFrom(EntireField);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              EntireField = subBuilder.BuildPartial();
              break;
            }
            // Tag 18 is 2<<3 | 2, LastPass, read with the same merge-if-present rule.
            case 18: {
              global::precision.protobuf.SummaryData.Types.PassData.Builder subBuilder = global::precision.protobuf.SummaryData.Types.PassData.CreateBuilder();
              if (result.hasLastPass) {
                subBuilder.MergeFrom(LastPass);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LastPass = subBuilder.BuildPartial();
              break;
            }
            // Tag 24 is 3<<3 | 0, PassCount as a uint32 varint.
            case 24: {
              result.hasPassCount = input.ReadUInt32(ref result.passCount_);
              break;
            }
            // Tag 34 is 4<<3 | 2, and each occurrence appends one HarvestLoad in input order.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.harvestLoadList_, global::precision.protobuf.SummaryData.Types.HarvestLoad.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 40 is 5<<3 | 0, ActiveHarvestLoadIndex as a uint32 varint.
            case 40: {
              result.hasActiveHarvestLoadIndex = input.ReadUInt32(ref result.activeHarvestLoadIndex_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      public bool HasEntireField {
        get { return result.hasEntireField; }
      }
      public global::precision.protobuf.SummaryData.Types.PassData EntireField {
        get { return result.EntireField; }
        set { SetEntireField(value); }
      }
      /// <summary>
      /// A null PassData throws before the builder is prepared.
      /// </summary>
      public Builder SetEntireField(global::precision.protobuf.SummaryData.Types.PassData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEntireField = true;
        result.entireField_ = value;
        return this;
      }
      /// <summary>
      /// The builder argument is finished with Build, and the finished message is stored.
      /// </summary>
      public Builder SetEntireField(global::precision.protobuf.SummaryData.Types.PassData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasEntireField = true;
        result.entireField_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing non-default EntireField is merged with the incoming PassData through a
      /// PassData builder. Its scalars are overwritten and its lists appended, as PassData's
      /// MergeFrom does.
      /// </summary>
      public Builder MergeEntireField(global::precision.protobuf.SummaryData.Types.PassData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasEntireField &&
            result.entireField_ != global::precision.protobuf.SummaryData.Types.PassData.DefaultInstance) {
            result.entireField_ = global::precision.protobuf.SummaryData.Types.PassData.CreateBuilder(result.entireField_).MergeFrom(value).BuildPartial();
        } else {
          result.entireField_ = value;
        }
        result.hasEntireField = true;
        return this;
      }
      /// <summary>
      /// After clearing, HasEntireField reads false and the stored PassData is released.
      /// </summary>
      public Builder ClearEntireField() {
        PrepareBuilder();
        result.hasEntireField = false;
        result.entireField_ = null;
        return this;
      }

      public bool HasLastPass {
        get { return result.hasLastPass; }
      }
      public global::precision.protobuf.SummaryData.Types.PassData LastPass {
        get { return result.LastPass; }
        set { SetLastPass(value); }
      }
      /// <summary>
      /// A null value throws, and otherwise LastPass is stored with its flag raised.
      /// </summary>
      public Builder SetLastPass(global::precision.protobuf.SummaryData.Types.PassData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLastPass = true;
        result.lastPass_ = value;
        return this;
      }
      public Builder SetLastPass(global::precision.protobuf.SummaryData.Types.PassData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLastPass = true;
        result.lastPass_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A non-default LastPass already present is combined with the incoming one, and otherwise
      /// the incoming value replaces it.
      /// </summary>
      public Builder MergeLastPass(global::precision.protobuf.SummaryData.Types.PassData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLastPass &&
            result.lastPass_ != global::precision.protobuf.SummaryData.Types.PassData.DefaultInstance) {
            result.lastPass_ = global::precision.protobuf.SummaryData.Types.PassData.CreateBuilder(result.lastPass_).MergeFrom(value).BuildPartial();
        } else {
          result.lastPass_ = value;
        }
        result.hasLastPass = true;
        return this;
      }
      /// <summary>
      /// Clearing resets LastPass to unset.
      /// </summary>
      public Builder ClearLastPass() {
        PrepareBuilder();
        result.hasLastPass = false;
        result.lastPass_ = null;
        return this;
      }

      public bool HasPassCount {
        get { return result.hasPassCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint PassCount {
        get { return result.PassCount; }
        set { SetPassCount(value); }
      }
      /// <summary>
      /// A uint setter carries the CLS attribute. It raises the flag, so a count of 0 is still
      /// written.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetPassCount(uint value) {
        PrepareBuilder();
        result.hasPassCount = true;
        result.passCount_ = value;
        return this;
      }
      public Builder ClearPassCount() {
        PrepareBuilder();
        result.hasPassCount = false;
        result.passCount_ = 0;
        return this;
      }

      /// <summary>
      /// The list is returned from the prepared copy, so edits through it change this builder and
      /// never a built message.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SummaryData.Types.HarvestLoad> HarvestLoadListList {
        get { return PrepareBuilder().harvestLoadList_; }
      }
      public int HarvestLoadListCount {
        get { return result.HarvestLoadListCount; }
      }
      /// <summary>
      /// An index outside 0..HarvestLoadListCount-1 throws from the list lookup.
      /// </summary>
      public global::precision.protobuf.SummaryData.Types.HarvestLoad GetHarvestLoadList(int index) {
        return result.GetHarvestLoadList(index);
      }
      /// <summary>
      /// The null check runs before preparing the builder, and an out-of-range index then throws
      /// from the indexer.
      /// </summary>
      public Builder SetHarvestLoadList(int index, global::precision.protobuf.SummaryData.Types.HarvestLoad value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.harvestLoadList_[index] = value;
        return this;
      }
      public Builder SetHarvestLoadList(int index, global::precision.protobuf.SummaryData.Types.HarvestLoad.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.harvestLoadList_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Each call appends one HarvestLoad at the end of the list.
      /// </summary>
      public Builder AddHarvestLoadList(global::precision.protobuf.SummaryData.Types.HarvestLoad value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.harvestLoadList_.Add(value);
        return this;
      }
      /// <summary>
      /// The given builder is built first, and the finished HarvestLoad is appended.
      /// </summary>
      public Builder AddHarvestLoadList(global::precision.protobuf.SummaryData.Types.HarvestLoad.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.harvestLoadList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// The loads in values are appended in order after the existing ones.
      /// </summary>
      public Builder AddRangeHarvestLoadList(scg::IEnumerable<global::precision.protobuf.SummaryData.Types.HarvestLoad> values) {
        PrepareBuilder();
        result.harvestLoadList_.Add(values);
        return this;
      }
      /// <summary>
      /// All loads are removed. ActiveHarvestLoadIndex is not reset by this call.
      /// </summary>
      public Builder ClearHarvestLoadList() {
        PrepareBuilder();
        result.harvestLoadList_.Clear();
        return this;
      }

      public bool HasActiveHarvestLoadIndex {
        get { return result.hasActiveHarvestLoadIndex; }
      }
      [global::System.CLSCompliant(false)]
      public uint ActiveHarvestLoadIndex {
        get { return result.ActiveHarvestLoadIndex; }
        set { SetActiveHarvestLoadIndex(value); }
      }
      /// <summary>
      /// The index is stored as given, with no range check against HarvestLoadListCount in this
      /// code.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetActiveHarvestLoadIndex(uint value) {
        PrepareBuilder();
        result.hasActiveHarvestLoadIndex = true;
        result.activeHarvestLoadIndex_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the index to 0 with the flag off, so field 5 is not written.
      /// </summary>
      public Builder ClearActiveHarvestLoadIndex() {
        PrepareBuilder();
        result.hasActiveHarvestLoadIndex = false;
        result.activeHarvestLoadIndex_ = 0;
        return this;
      }

    }

    /// <summary>
    /// The shared empty summary is frozen at creation, so its load list can never be changed.
    /// </summary>
    private static readonly SummaryData defaultInstance = new SummaryData().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order: active_harvest_load_index, entire_field, harvest_load_list,
    /// last_pass, pass_count.
    /// </summary>
    private static readonly string[] _summaryDataFieldNames = new string[] { "active_harvest_load_index", "entire_field", "harvest_load_list", "last_pass", "pass_count" };
    /// <summary>
    /// The tags pair by position: active_harvest_load_index is 40, entire_field is 10,
    /// harvest_load_list is 34, last_pass is 18 and pass_count is 24.
    /// </summary>
    private static readonly uint[] _summaryDataFieldTags = new uint[] { 40, 10, 34, 18, 24 };
    public static SummaryData DefaultInstance {
      get { return defaultInstance; }
    }

    public override SummaryData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SummaryData ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor is read on each access from the Proto.SummaryData holder's static field.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SummaryData, SummaryData.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.SummaryData.internal__static_precision_protobuf_SummaryData__FieldAccessorTable; }
    }

    public const int EntireFieldFieldNumber = 1;
    private bool hasEntireField;
    private global::precision.protobuf.SummaryData.Types.PassData entireField_;
    public bool HasEntireField {
      get { return hasEntireField; }
    }
    /// <summary>
    /// An unset EntireField reads as the empty PassData default rather than null. HasEntireField is
    /// what tells an unset field from an empty one.
    /// </summary>
    public global::precision.protobuf.SummaryData.Types.PassData EntireField {
      get { return entireField_ ?? global::precision.protobuf.SummaryData.Types.PassData.DefaultInstance; }
    }

    public const int LastPassFieldNumber = 2;
    private bool hasLastPass;
    private global::precision.protobuf.SummaryData.Types.PassData lastPass_;
    public bool HasLastPass {
      get { return hasLastPass; }
    }
    /// <summary>
    /// The LastPass getter falls back to the empty PassData default in the same way.
    /// </summary>
    public global::precision.protobuf.SummaryData.Types.PassData LastPass {
      get { return lastPass_ ?? global::precision.protobuf.SummaryData.Types.PassData.DefaultInstance; }
    }

    public const int PassCountFieldNumber = 3;
    private bool hasPassCount;
    private uint passCount_;
    public bool HasPassCount {
      get { return hasPassCount; }
    }
    [global::System.CLSCompliant(false)]
    public uint PassCount {
      get { return passCount_; }
    }

    public const int HarvestLoadListFieldNumber = 4;
    /// <summary>
    /// The list is created together with the message, so it is never null. An empty list produces
    /// no output.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.HarvestLoad> harvestLoadList_ = new pbc::PopsicleList<global::precision.protobuf.SummaryData.Types.HarvestLoad>();
    /// <summary>
    /// The list is exposed as an IList. Once MakeReadOnly has run, changes through it are rejected.
    /// </summary>
    public scg::IList<global::precision.protobuf.SummaryData.Types.HarvestLoad> HarvestLoadListList {
      get { return harvestLoadList_; }
    }
    public int HarvestLoadListCount {
      get { return harvestLoadList_.Count; }
    }
    /// <summary>
    /// An index outside the list throws from the list lookup.
    /// </summary>
    public global::precision.protobuf.SummaryData.Types.HarvestLoad GetHarvestLoadList(int index) {
      return harvestLoadList_[index];
    }

    public const int ActiveHarvestLoadIndexFieldNumber = 5;
    private bool hasActiveHarvestLoadIndex;
    private uint activeHarvestLoadIndex_;
    public bool HasActiveHarvestLoadIndex {
      get { return hasActiveHarvestLoadIndex; }
    }
    [global::System.CLSCompliant(false)]
    public uint ActiveHarvestLoadIndex {
      get { return activeHarvestLoadIndex_; }
    }

    /// <summary>
    /// No field is required, so the value is always true. Nested PassData and HarvestLoad values
    /// are not checked either.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in number order, with names taken from sorted positions: field 1 uses
    /// field_names[1] ("entire_field") and field 3 uses [4] ("pass_count").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _summaryDataFieldNames;
      if (hasEntireField) {
        output.WriteMessage(1, field_names[1], EntireField);
      }
      if (hasLastPass) {
        output.WriteMessage(2, field_names[3], LastPass);
      }
      if (hasPassCount) {
        output.WriteUInt32(3, field_names[4], PassCount);
      }
      // Loads are written only when the list is non-empty. Each load is written as its own field 4
      // entry, in list order.
      if (harvestLoadList_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], harvestLoadList_);
      }
      if (hasActiveHarvestLoadIndex) {
        output.WriteUInt32(5, field_names[0], ActiveHarvestLoadIndex);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The cached size starts at -1, meaning not yet computed, and is never reset.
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
    /// The size is the sum of each set field plus every load plus unknown fields. Three loads of 10
    /// bytes each add 3 × (1 + 1 + 10) = 36, and PassCount 300 adds 1 + 2 = 3.
    /// </summary>
    private int CalcSerializedSize() {
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasEntireField) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, EntireField);
        }
        if (hasLastPass) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, LastPass);
        }
        if (hasPassCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, PassCount);
        }
        // Each load is sized separately because each carries its own tag and length prefix.
        foreach (global::precision.protobuf.SummaryData.Types.HarvestLoad element in HarvestLoadListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasActiveHarvestLoadIndex) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, ActiveHarvestLoadIndex);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a fresh builder and returns the built SummaryData, with its load
    /// list frozen.
    /// </summary>
    public static SummaryData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SummaryData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SummaryData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SummaryData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SummaryData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SummaryData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the bytes covered by the leading varint length are read, so more data may follow in the
    /// same stream.
    /// </summary>
    public static SummaryData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SummaryData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SummaryData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SummaryData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the top-level load list is frozen here. The nested PassData values come from their own
    /// builders' Build or BuildPartial.
    /// </summary>
    private SummaryData MakeReadOnly() {
      harvestLoadList_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// CreateBuilder starts empty, and ToBuilder wraps this summary for copy-on-write editing.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SummaryData prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// The static constructor runs the Proto.SummaryData type initializer before SummaryData is
    /// first used.
    /// </summary>
    static SummaryData() {
      object.ReferenceEquals(global::precision.protobuf.Proto.SummaryData.Descriptor, null);
    }
    /// <summary>
    /// The constructor is private, so instances come only from the builder and the static default.
    /// </summary>
    private SummaryData() { }
  }

}

#endregion Designer generated code
