// Generated members that the fragments beside this file lack (protobuf-csharp-port 2.4.1 style).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class SystemState : pb::GeneratedMessage<SystemState, SystemState.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class AudibleAlertState : pb::GeneratedMessage<AudibleAlertState, AudibleAlertState.Builder> {
        /// <summary>
        /// Construction is private, so instances come only from the static default or from a
        /// builder. The message declares no fields of its own, so whatever content it carries lives
        /// in its unknown-field set.
        /// </summary>
        private AudibleAlertState() { }
        /// <summary>
        /// This single frozen empty instance is shared by every new builder, returned by Clear and
        /// skipped by MergeFrom. MakeReadOnly returns the same object it froze, so the field holds
        /// exactly that frozen instance.
        /// </summary>
        private static readonly AudibleAlertState defaultInstance = new AudibleAlertState().MakeReadOnly();
        /// <summary>
        /// This sorted name table is used when the input names fields instead of numbering them. It
        /// is empty here, so Array.BinarySearch returns a negative number for any name and every
        /// named field is routed to the unknown-field set.
        /// </summary>
        private static readonly string[] _audibleAlertStateFieldNames = new string[] {  };
        /// <summary>
        /// The tag table runs parallel to the name table by index. With no entries there is no name
        /// that can be translated into a numeric tag for the switch in the parser.
        /// </summary>
        private static readonly uint[] _audibleAlertStateFieldTags = new uint[] {  };
        public static AudibleAlertState DefaultInstance {
          get { return defaultInstance; }
        }

        public override AudibleAlertState DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override AudibleAlertState ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_AudibleAlertState__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<AudibleAlertState, AudibleAlertState.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_AudibleAlertState__FieldAccessorTable; }
        }

        /// <summary>
        /// No required fields exist, so the message counts as complete in any state. BuildParsed
        /// therefore does not reject a parsed instance for missing values.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Only the unknown fields are serialized. Bytes read under a schema this type does not
        /// know are written back unchanged, so a parse followed by a write keeps them.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Reading SerializedSize before writing fills the memoized size, so the length is
          // already cached when this message is later counted as a nested, length-prefixed
          // element.
          int size = SerializedSize;
          string[] field_names = _audibleAlertStateFieldNames;
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// This caches the encoded length, with -1 meaning not yet computed. The cache stays valid
        /// because a built message is not changed afterwards: builders copy before they mutate.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            // With no declared fields the size is just that of the unknown fields. An empty
            // instance yields 0, so as one element of the SystemState audible-alerts list it costs
            // 2 bytes: tag 50 and a zero length byte.
            size = 0;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every ParseFrom overload takes the same path: a fresh builder merges the input and
        /// BuildParsed freezes and returns the result. The overloads differ only in input type and
        /// in whether an extension registry is passed through.
        /// </summary>
        public static AudibleAlertState ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static AudibleAlertState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// A byte array is parsed as one complete message. Trailing bytes are read as further
        /// fields of this same message, not as a second message.
        /// </summary>
        public static AudibleAlertState ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static AudibleAlertState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// A plain Stream is read to its end as one message. Use ParseDelimitedFrom when several
        /// messages share a stream.
        /// </summary>
        public static AudibleAlertState ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static AudibleAlertState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// This reads a varint length prefix first and then merges exactly that many bytes. Several
        /// messages written with a length prefix can then be read one after another from the same
        /// stream.
        /// </summary>
        public static AudibleAlertState ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static AudibleAlertState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// This overload takes an already positioned coded stream. It reads tags until that stream
        /// reports the end or an end-group tag.
        /// </summary>
        public static AudibleAlertState ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static AudibleAlertState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There are no repeated fields to freeze. Returning this lets the call chain in the
        /// default-instance initializer and in the builder's BuildPartial.
        /// </summary>
        private AudibleAlertState MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder hands this very instance to a new builder without copying it. The copy is
        /// deferred to the builder's first change.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The prototype is shared, not copied, so creating a builder from a large message is cheap
        /// until a setter or merge runs.
        /// </summary>
        public static Builder CreateBuilder(AudibleAlertState prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Touching the file-level descriptor forces that class's static initialization to run
        /// before this type is used, so Descriptor and the accessor table are populated. The
        /// comparison result itself is discarded.
        /// </summary>
        static AudibleAlertState() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<AudibleAlertState, AudibleAlertState.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// A new builder starts out pointing at the shared default instance and is marked
          /// read-only, so nothing is allocated until some value is set.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Used by ToBuilder and Clone, this constructor shares the source message. The read-only
          /// flag ensures the source is copied before any change reaches it.
          /// </summary>
          internal Builder(AudibleAlertState cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// resultIsReadOnly is true while result is shared with someone else: the default
          /// instance, a prototype, or a message already returned by BuildPartial. Any mutation
          /// must first pass through PrepareBuilder.
          /// </summary>
          private bool resultIsReadOnly;
          private AudibleAlertState result;
          /// <summary>
          /// This is the copy-on-write step: when result is shared, a fresh instance replaces it
          /// and the old contents are merged in. The flag is cleared before MergeFrom because
          /// MergeFrom itself calls PrepareBuilder. Clearing it afterwards would recurse without
          /// end.
          /// </summary>
          private AudibleAlertState PrepareBuilder() {
            if (resultIsReadOnly) {
              AudibleAlertState original = result;
              result = new AudibleAlertState();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// The builder defers to the message's own check, which here is true in every state.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Base-class helpers reach the message through this property. They therefore trigger the
          /// copy too and cannot alter a shared instance.
          /// </summary>
          protected override AudibleAlertState MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear resets by pointing back at the default instance instead of clearing fields. A
          /// result already handed out by BuildPartial is left untouched, and no allocation
          /// happens.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result can safely be shared again by the clone. A private, still-mutable
          /// result is copied by merging it into a new builder, so later changes on either builder
          /// cannot affect the other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemState.Types.AudibleAlertState.Descriptor; }
          }

          public override AudibleAlertState DefaultInstanceForType {
            get { return global::precision.protobuf.SystemState.Types.AudibleAlertState.DefaultInstance; }
          }

          /// <summary>
          /// BuildPartial freezes result and returns it. Setting the flag means the next change on
          /// this builder copies first, so the returned message stays fixed. Two calls without
          /// changes in between return the same instance.
          /// </summary>
          public override AudibleAlertState BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of this exact type take the field-by-field merge. Any other IMessage is
          /// handed to the base implementation, which works through descriptors.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is AudibleAlertState) {
              return MergeFrom((AudibleAlertState) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merging the default instance changes nothing, so the method returns before
          /// PrepareBuilder and avoids a copy. Otherwise only unknown fields can be carried over,
          /// since the message has no declared fields.
          /// </summary>
          public override Builder MergeFrom(AudibleAlertState other) {
            if (other == global::precision.protobuf.SystemState.Types.AudibleAlertState.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Parsing uses the empty extension registry, so extension fields found in the input are
          /// kept as unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The loop reads tag/value pairs until the input ends or an end-group tag closes an
          /// enclosing group. The unknown-field builder is created lazily from the existing unknown
          /// fields, so earlier ones are kept and new ones appended. It is committed back to the
          /// message once.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // ReadTag returns false at the end of the input. For name-based inputs it reports tag
            // 0 together with the field's name instead of a numeric tag.
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                // The name is looked up in the sorted name table, and a hit is replaced by the tag
                // at the same index so the switch treats it like binary input. The table must stay
                // in ordinal order or this search misses entries.
                int field_ordinal = global::System.Array.BinarySearch(_audibleAlertStateFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _audibleAlertStateFieldTags[field_ordinal];
                else {
                  // An unrecognized name is stored as an unknown field. The continue then skips
                  // the switch, which would otherwise see tag 0 and throw.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // A zero tag that was not resolved from a name is malformed input and aborts the
                // whole parse with InvalidProtocolBufferException.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag means this message was embedded as a group. Returning here,
                  // after saving the unknown fields collected so far, leaves the end tag to the
                  // caller that opened the group.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Any other tag is unrecognized by this message. Its value is read and kept, so
                  // the data survives a later WriteTo.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
              }
            }
  
            // The collected unknown fields are committed once, after the loop, instead of once per
            // unknown field.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class DeviceIdentification : pb::GeneratedMessage<DeviceIdentification, DeviceIdentification.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class CloudIdentification : pb::GeneratedMessage<CloudIdentification, CloudIdentification.Builder> {
            /// <summary>
            /// The parameterless private constructor means instances come from a builder or from
            /// the frozen default, and field values are set only by builder code.
            /// </summary>
            private CloudIdentification() { }
            /// <summary>
            /// The shared empty instance is created when the type is first initialized and frozen
            /// before anyone can see it.
            /// </summary>
            private static readonly CloudIdentification defaultInstance = new CloudIdentification().MakeReadOnly();
            /// <summary>
            /// Names are kept in ascending ordinal order for binary search during name-based
            /// parsing. connection_id sits at index 2 although it is field 1, because the order
            /// follows the name, not the number.
            /// </summary>
            private static readonly string[] _cloudIdentificationFieldNames = new string[] { "account_id", "account_name", "connection_id", "endpoint", "name", "user_id", "username" };
            /// <summary>
            /// Each entry is the tag for the name at the same index, computed as field number times
            /// 8 plus wire type. account_id, field 4 varint, gives 4*8+0 = 32; account_name, field
            /// 5 length-delimited, gives 5*8+2 = 42; connection_id, field 1, gives 8.
            /// </summary>
            private static readonly uint[] _cloudIdentificationFieldTags = new uint[] { 32, 42, 8, 26, 18, 48, 58 };
            public static CloudIdentification DefaultInstance {
              get { return defaultInstance; }
            }

            public override CloudIdentification DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override CloudIdentification ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification_CloudIdentification__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<CloudIdentification, CloudIdentification.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_DeviceIdentification_CloudIdentification__FieldAccessorTable; }
            }

            /// <summary>
            /// Each field pairs a has-flag with a stored value. The flag, not the value, decides
            /// whether the field is present, so a stored 0 with the flag set still counts as set.
            /// </summary>
            public const int ConnectionIdFieldNumber = 1;
            private bool hasConnectionId;
            private uint connectionId_;
            public const int NameFieldNumber = 2;
            private bool hasName;
            /// <summary>
            /// String fields start as empty strings rather than null. A message that never had the
            /// field set still holds a usable string.
            /// </summary>
            private string name_ = "";
            public const int EndpointFieldNumber = 3;
            private bool hasEndpoint;
            private string endpoint_ = "";
            public const int AccountIdFieldNumber = 4;
            private bool hasAccountId;
            /// <summary>
            /// Numeric fields such as this one start at 0 until a builder sets them. Only the
            /// has-flag distinguishes a deliberate 0 from an unset value.
            /// </summary>
            private uint accountId_;
            public const int AccountNameFieldNumber = 5;
            private bool hasAccountName;
            private string accountName_ = "";
            public const int UserIdFieldNumber = 6;
            private bool hasUserId;
            private uint userId_;
            public const int UsernameFieldNumber = 7;
            private bool hasUsername;
            /// <summary>
            /// The last of seven fields, numbered 1 through 7. These numbers are the ones
            /// multiplied by 8 in the tag table above: username is field 7, length-delimited, tag
            /// 58.
            /// </summary>
            private string username_ = "";
            /// <summary>
            /// -1 marks the encoded size as not yet computed for this instance.
            /// </summary>
            private int memoizedSerializedSize = -1;
          }

          public sealed partial class SrmIdentification : pb::GeneratedMessage<SrmIdentification, SrmIdentification.Builder> {
            /// <summary>
            /// The stored value is returned directly. Whether it was actually set is a separate
            /// question answered by the matching has-flag.
            /// </summary>
            public string SpeedTubeSerialNumber {
              get { return speedTubeSerialNumber_; }
            }

            /// <summary>
            /// This reports presence, not content. A value explicitly set to the empty string still
            /// reports true.
            /// </summary>
            public bool HasWavevisionSerialNumber {
              get { return hasWavevisionSerialNumber; }
            }

            public string WavevisionSerialNumber {
              get { return wavevisionSerialNumber_; }
            }

            public bool HasAuxInputSerialNumber {
              get { return hasAuxInputSerialNumber; }
            }

            public string AuxInputSerialNumber {
              get { return auxInputSerialNumber_; }
            }

            public bool HasSeedDataRepeaterSerialNumber {
              get { return hasSeedDataRepeaterSerialNumber; }
            }

            public string SeedDataRepeaterSerialNumber {
              get { return seedDataRepeaterSerialNumber_; }
            }

            /// <summary>
            /// SrmIdentification has no required fields, so it is always complete. Parsing does not
            /// fail for any absent serial number.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Fields are written in ascending field-number order: singular ones only when their
            /// has-flag is set, repeated ones only when non-empty, then the unknown fields. The
            /// second argument is the field's name from the sorted table; field 1 uses index 4,
            /// "srm_serial_number".
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _srmIdentificationFieldNames;
              if (hasSrmSerialNumber) {
                output.WriteString(1, field_names[4], SrmSerialNumber);
              }
              // An empty vdrive list writes nothing. A non-empty one writes each string as its own
              // tag-18 entry, so a reader sees one entry per element.
              if (vdriveSerialNumber_.Count > 0) {
                output.WriteStringArray(2, field_names[5], vdriveSerialNumber_);
              }
              if (liquidSerialNumber_.Count > 0) {
                // Field 3 takes its name from index 1, "liquid_serial_number", because the name
                // table is ordered alphabetically, not by field number.
                output.WriteStringArray(3, field_names[1], liquidSerialNumber_);
              }
              if (hasSpeedTubeSerialNumber) {
                output.WriteString(4, field_names[3], SpeedTubeSerialNumber);
              }
              if (hasWavevisionSerialNumber) {
                output.WriteString(5, field_names[6], WavevisionSerialNumber);
              }
              if (hasAuxInputSerialNumber) {
                // Field 6 maps to index 0, "aux_input_serial_number", the first name
                // alphabetically.
                output.WriteString(6, field_names[0], AuxInputSerialNumber);
              }
              if (hasSeedDataRepeaterSerialNumber) {
                output.WriteString(7, field_names[2], SeedDataRepeaterSerialNumber);
              }
              // Unknown fields go last, after the declared fields, so data from a newer schema is
              // preserved at the end of the output.
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// The size getter mirrors WriteTo condition for condition. If the two ever disagree,
            /// length prefixes written by an enclosing message no longer match the bytes that
            /// follow.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                size = 0;
                if (hasSrmSerialNumber) {
                  size += pb::CodedOutputStream.ComputeStringSize(1, SrmSerialNumber);
                }
                {
                  // Repeated strings add each element's length prefix plus bytes, then one tag
                  // byte per element because tag 18 fits in one byte. For ["AB", "C"]: (1+2)+(1+1)
                  // = 5 data bytes plus 2 tag bytes = 7.
                  int dataSize = 0;
                  foreach (string element in VdriveSerialNumberList) {
                    dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
                  }
                  size += dataSize;
                  // The multiplier 1 is the tag length for field 2. Field numbers up to 15 give
                  // tags below 128, which encode in a single byte.
                  size += 1 * vdriveSerialNumber_.Count;
                }
                {
                  int dataSize = 0;
                  foreach (string element in LiquidSerialNumberList) {
                    dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
                  }
                  size += dataSize;
                  size += 1 * liquidSerialNumber_.Count;
                }
                if (hasSpeedTubeSerialNumber) {
                  // For singular strings, ComputeStringSize includes the tag. A 10-character ASCII
                  // value at field 4 costs 1 tag byte + 1 length byte + 10 = 12.
                  size += pb::CodedOutputStream.ComputeStringSize(4, SpeedTubeSerialNumber);
                }
                if (hasWavevisionSerialNumber) {
                  size += pb::CodedOutputStream.ComputeStringSize(5, WavevisionSerialNumber);
                }
                if (hasAuxInputSerialNumber) {
                  size += pb::CodedOutputStream.ComputeStringSize(6, AuxInputSerialNumber);
                }
                if (hasSeedDataRepeaterSerialNumber) {
                  size += pb::CodedOutputStream.ComputeStringSize(7, SeedDataRepeaterSerialNumber);
                }
                // The unknown fields are counted so the cached size equals the number of bytes
                // WriteTo emits.
                size += UnknownFields.SerializedSize;
                // The cached result is reused on later calls. This is valid only because a built
                // message's fields do not change.
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Parsing from a ByteString reads it as one complete SrmIdentification. Repeated
            /// serial-number entries accumulate in input order.
            /// </summary>
            public static SrmIdentification ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SrmIdentification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SrmIdentification ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SrmIdentification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SrmIdentification ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SrmIdentification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// The delimited form reads a length varint, then that many bytes. This matches output
            /// written with a length prefix in front of each message.
            /// </summary>
            public static SrmIdentification ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static SrmIdentification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static SrmIdentification ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SrmIdentification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Both repeated lists are frozen, so after BuildPartial any attempt to change them
            /// through the message is rejected. Singular fields need no freezing because only
            /// builder code writes them.
            /// </summary>
            private SrmIdentification MakeReadOnly() {
              vdriveSerialNumber_.MakeReadOnly();
              liquidSerialNumber_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SrmIdentification prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The static constructor assigns the default instance before the name and tag tables.
            /// The default needs neither table, since they are read only while parsing or writing.
            /// The descriptor touch at the end forces file-level initialization.
            /// </summary>
            static SrmIdentification() {
              defaultInstance = new SrmIdentification().MakeReadOnly();
              // Names are in ascending ordinal order for the binary search in the parser.
              // "seed_data_repeater_serial_number" precedes "speed_tube_serial_number" because 'e'
              // sorts before 'p'.
              _srmIdentificationFieldNames = new string[] { "aux_input_serial_number", "liquid_serial_number", "seed_data_repeater_serial_number", "speed_tube_serial_number", "srm_serial_number", "vdrive_serial_number", "wavevision_serial_number" };
              // Tags run parallel to the names. aux_input_serial_number, field 6 length-delimited,
              // gives 6*8+2 = 50; srm_serial_number, field 1, gives 1*8+2 = 10.
              _srmIdentificationFieldTags = new uint[] { 50, 26, 58, 34, 10, 18, 42 };
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<SrmIdentification, SrmIdentification.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              public Builder() {
                // A fresh builder shares the default instance, whose repeated lists are empty and
                // frozen. The first mutation therefore copies into a new instance with its own
                // lists.
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(SrmIdentification cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private SrmIdentification result;
              /// <summary>
              /// As in the other builders, this copies on first write. For this message the merge
              /// also appends the shared original's list entries into the new instance's own lists,
              /// leaving the frozen original untouched.
              /// </summary>
              private SrmIdentification PrepareBuilder() {
                if (resultIsReadOnly) {
                  SrmIdentification original = result;
                  result = new SrmIdentification();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SrmIdentification MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear drops both lists and all singular values at once by returning to the default
              /// instance. Nothing already built is modified.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// Cloning a mutable builder goes through MergeFrom, so the clone's two repeated
              /// lists are separate copies of this builder's lists.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.Descriptor; }
              }

              public override SrmIdentification DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.DefaultInstance; }
              }

              /// <summary>
              /// Building freezes the two repeated lists through MakeReadOnly. Later edits through
              /// this builder first copy them into a new instance.
              /// </summary>
              public override SrmIdentification BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SrmIdentification) {
                  return MergeFrom((SrmIdentification) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Singular strings present in other overwrite the values here. Repeated lists are
              /// appended, so merging ["A"] into ["B"] gives ["B", "A"]. Unknown fields are merged
              /// last.
              /// </summary>
              public override Builder MergeFrom(SrmIdentification other) {
                if (other == global::precision.protobuf.SystemState.Types.DeviceIdentification.Types.SrmIdentification.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSrmSerialNumber) {
                  // Assigning through the property routes the value through the null check in
                  // SetSrmSerialNumber.
                  SrmSerialNumber = other.SrmSerialNumber;
                }
                if (other.vdriveSerialNumber_.Count != 0) {
                  // Adding the other message's list in one call appends all of its entries in
                  // their original order.
                  result.vdriveSerialNumber_.Add(other.vdriveSerialNumber_);
                }
                if (other.liquidSerialNumber_.Count != 0) {
                  result.liquidSerialNumber_.Add(other.liquidSerialNumber_);
                }
                if (other.HasSpeedTubeSerialNumber) {
                  SpeedTubeSerialNumber = other.SpeedTubeSerialNumber;
                }
                if (other.HasWavevisionSerialNumber) {
                  WavevisionSerialNumber = other.WavevisionSerialNumber;
                }
                if (other.HasAuxInputSerialNumber) {
                  AuxInputSerialNumber = other.AuxInputSerialNumber;
                }
                if (other.HasSeedDataRepeaterSerialNumber) {
                  SeedDataRepeaterSerialNumber = other.SeedDataRepeaterSerialNumber;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// String fields are read straight into result's backing fields. Repeated fields
              /// append to result's lists. Unrecognized tags go to the lazily created unknown-field
              /// builder.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_srmIdentificationFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _srmIdentificationFieldTags[field_ordinal];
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
                    case 10: {
                      // ReadString writes the value through the ref and returns whether it read
                      // one. That return value becomes the has-flag.
                      result.hasSrmSerialNumber = input.ReadString(ref result.srmSerialNumber_);
                      break;
                    }
                    case 18: {
                      // Each tag-18 entry appends to the list rather than replacing it, so three
                      // entries in the input yield three elements in input order.
                      input.ReadStringArray(tag, field_name, result.vdriveSerialNumber_);
                      break;
                    }
                    case 26: {
                      // The liquid serial numbers accumulate the same way under tag 26, which is
                      // field 3 with length-delimited wire type: 3*8+2.
                      input.ReadStringArray(tag, field_name, result.liquidSerialNumber_);
                      break;
                    }
                    case 34: {
                      result.hasSpeedTubeSerialNumber = input.ReadString(ref result.speedTubeSerialNumber_);
                      break;
                    }
                    case 42: {
                      result.hasWavevisionSerialNumber = input.ReadString(ref result.wavevisionSerialNumber_);
                      break;
                    }
                    case 50: {
                      result.hasAuxInputSerialNumber = input.ReadString(ref result.auxInputSerialNumber_);
                      break;
                    }
                    case 58: {
                      // Tag 58 is field 7 length-delimited (7*8+2), the seed-data-repeater serial
                      // number.
                      result.hasSeedDataRepeaterSerialNumber = input.ReadString(ref result.seedDataRepeaterSerialNumber_);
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
              /// Presence is read from result without copying it, so querying a builder that still
              /// shares the default allocates nothing.
              /// </summary>
              public bool HasSrmSerialNumber {
                get { return result.hasSrmSerialNumber; }
              }

              public string SrmSerialNumber {
                // The getter reads through the message's property and does not trigger
                // PrepareBuilder.
                get { return result.SrmSerialNumber; }
                set { SetSrmSerialNumber(value); }
              }

              /// <summary>
              /// Null is rejected before result is touched, so a failed call leaves the builder
              /// unchanged. A non-null value sets the has-flag, so even an empty string is written.
              /// </summary>
              public Builder SetSrmSerialNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSrmSerialNumber = true;
                result.srmSerialNumber_ = value;
                return this;
              }

              /// <summary>
              /// Clearing restores the empty string and drops the has-flag. The field is then
              /// omitted from output, and merging this message into another will not overwrite that
              /// side's value.
              /// </summary>
              public Builder ClearSrmSerialNumber() {
                PrepareBuilder();
                result.hasSrmSerialNumber = false;
                result.srmSerialNumber_ = "";
                return this;
              }

              /// <summary>
              /// Calling PrepareBuilder here hands back this builder's own private list. Edits made
              /// through it change only the message being built, never a shared original.
              /// </summary>
              public pbc::IPopsicleList<string> VdriveSerialNumberList {
                get { return PrepareBuilder().vdriveSerialNumber_; }
              }

              /// <summary>
              /// The count is read from result without copying, so it works on a builder still
              /// sharing a frozen message.
              /// </summary>
              public int VdriveSerialNumberCount {
                get { return result.VdriveSerialNumberCount; }
              }

              public string GetVdriveSerialNumber(int index) {
                return result.GetVdriveSerialNumber(index);
              }

              /// <summary>
              /// This replaces an existing element. An index outside 0 to Count-1 fails in the
              /// list's indexer, after the builder has already copied.
              /// </summary>
              public Builder SetVdriveSerialNumber(int index, string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vdriveSerialNumber_[index] = value;
                return this;
              }

              /// <summary>
              /// The new serial number goes to the end of the list. Null is refused before any copy
              /// is made.
              /// </summary>
              public Builder AddVdriveSerialNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.vdriveSerialNumber_.Add(value);
                return this;
              }

              /// <summary>
              /// The whole sequence is appended in enumeration order, after the builder has made
              /// sure it owns its lists.
              /// </summary>
              public Builder AddRangeVdriveSerialNumber(scg::IEnumerable<string> values) {
                PrepareBuilder();
                result.vdriveSerialNumber_.Add(values);
                return this;
              }

              /// <summary>
              /// Clear empties this builder's own list. A message already built keeps its frozen
              /// copy.
              /// </summary>
              public Builder ClearVdriveSerialNumber() {
                PrepareBuilder();
                result.vdriveSerialNumber_.Clear();
                return this;
              }

              /// <summary>
              /// Like the vdrive list, this property makes the builder's private copy first, so
              /// editing the returned list is equivalent to calling the Add and Set methods.
              /// </summary>
              public pbc::IPopsicleList<string> LiquidSerialNumberList {
                get { return PrepareBuilder().liquidSerialNumber_; }
              }

              public int LiquidSerialNumberCount {
                get { return result.LiquidSerialNumberCount; }
              }

              public string GetLiquidSerialNumber(int index) {
                return result.GetLiquidSerialNumber(index);
              }

              /// <summary>
              /// This overwrites the element at index. The list length is unchanged.
              /// </summary>
              public Builder SetLiquidSerialNumber(int index, string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.liquidSerialNumber_[index] = value;
                return this;
              }

              public Builder AddLiquidSerialNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.liquidSerialNumber_.Add(value);
                return this;
              }

              public Builder AddRangeLiquidSerialNumber(scg::IEnumerable<string> values) {
                PrepareBuilder();
                result.liquidSerialNumber_.Add(values);
                return this;
              }

              /// <summary>
              /// After this, LiquidSerialNumberCount reads 0 and WriteTo emits no tag-26 entries.
              /// </summary>
              public Builder ClearLiquidSerialNumber() {
                PrepareBuilder();
                result.liquidSerialNumber_.Clear();
                return this;
              }

              public bool HasSpeedTubeSerialNumber {
                get { return result.hasSpeedTubeSerialNumber; }
              }

              public string SpeedTubeSerialNumber {
                get { return result.SpeedTubeSerialNumber; }
                set { SetSpeedTubeSerialNumber(value); }
              }

              /// <summary>
              /// Setting marks the field present. WriteTo then emits it under tag 34 even when the
              /// value is an empty string.
              /// </summary>
              public Builder SetSpeedTubeSerialNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSpeedTubeSerialNumber = true;
                result.speedTubeSerialNumber_ = value;
                return this;
              }

              /// <summary>
              /// This resets to the empty string and clears presence, returning the field to its
              /// state in the default instance.
              /// </summary>
              public Builder ClearSpeedTubeSerialNumber() {
                PrepareBuilder();
                result.hasSpeedTubeSerialNumber = false;
                result.speedTubeSerialNumber_ = "";
                return this;
              }

              public bool HasWavevisionSerialNumber {
                get { return result.hasWavevisionSerialNumber; }
              }

              public string WavevisionSerialNumber {
                get { return result.WavevisionSerialNumber; }
                set { SetWavevisionSerialNumber(value); }
              }

              /// <summary>
              /// The wavevision serial number is stored under field 5. Null is refused before any
              /// copy-on-write happens.
              /// </summary>
              public Builder SetWavevisionSerialNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasWavevisionSerialNumber = true;
                result.wavevisionSerialNumber_ = value;
                return this;
              }

              public Builder ClearWavevisionSerialNumber() {
                PrepareBuilder();
                result.hasWavevisionSerialNumber = false;
                result.wavevisionSerialNumber_ = "";
                return this;
              }

              public bool HasAuxInputSerialNumber {
                get { return result.hasAuxInputSerialNumber; }
              }

              public string AuxInputSerialNumber {
                get { return result.AuxInputSerialNumber; }
                set { SetAuxInputSerialNumber(value); }
              }

              /// <summary>
              /// The aux-input serial number is field 6, written and read under tag 50.
              /// </summary>
              public Builder SetAuxInputSerialNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAuxInputSerialNumber = true;
                result.auxInputSerialNumber_ = value;
                return this;
              }

              public Builder ClearAuxInputSerialNumber() {
                PrepareBuilder();
                result.hasAuxInputSerialNumber = false;
                result.auxInputSerialNumber_ = "";
                return this;
              }

              public bool HasSeedDataRepeaterSerialNumber {
                get { return result.hasSeedDataRepeaterSerialNumber; }
              }

              public string SeedDataRepeaterSerialNumber {
                get { return result.SeedDataRepeaterSerialNumber; }
                set { SetSeedDataRepeaterSerialNumber(value); }
              }

              /// <summary>
              /// The seed-data-repeater serial number, field 7, is the last declared field of this
              /// message.
              /// </summary>
              public Builder SetSeedDataRepeaterSerialNumber(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSeedDataRepeaterSerialNumber = true;
                result.seedDataRepeaterSerialNumber_ = value;
                return this;
              }

              /// <summary>
              /// Clearing leaves the other six fields untouched. Only this field stops being
              /// written.
              /// </summary>
              public Builder ClearSeedDataRepeaterSerialNumber() {
                PrepareBuilder();
                result.hasSeedDataRepeaterSerialNumber = false;
                result.seedDataRepeaterSerialNumber_ = "";
                return this;
              }

            }
          }

        }
        #endregion

        public sealed partial class Builder : pb::GeneratedBuilder<DeviceIdentification, DeviceIdentification.Builder> {
          /// <summary>
          /// Clear swaps back to the shared default instance. A DeviceIdentification returned
          /// earlier by BuildPartial keeps all its values.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders. A mutable one is copied through
          /// MergeFrom so the builders stay independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.Descriptor; }
          }

          public override DeviceIdentification DefaultInstanceForType {
            get { return global::precision.protobuf.SystemState.Types.DeviceIdentification.DefaultInstance; }
          }

          /// <summary>
          /// Freezing through MakeReadOnly makes the message's repeated lists reject later edits.
          /// The flag forces a copy before this builder changes anything again.
          /// </summary>
          public override DeviceIdentification BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Only DeviceIdentification instances take the typed merge below. Other messages go
          /// through the base class's descriptor-driven merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is DeviceIdentification) {
              return MergeFrom((DeviceIdentification) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// The merge follows three rules. Singular scalars and strings present in other overwrite
          /// the values here. Nested version messages are merged field by field. Repeated lists are
          /// appended. Fields absent in other leave this builder's values alone.
          /// </summary>
          public override Builder MergeFrom(DeviceIdentification other) {
            if (other == global::precision.protobuf.SystemState.Types.DeviceIdentification.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSerialNumber) {
              // Assigning through the property keeps the setter's checks and sets the has-flag.
              SerialNumber = other.SerialNumber;
            }
            if (other.HasRegistrationCode) {
              RegistrationCode = other.RegistrationCode;
            }
            if (other.HasHardwareVersion) {
              HardwareVersion = other.HardwareVersion;
            }
            if (other.HasSoftwareVersion) {
              // Software versions are nested messages, so MergeSoftwareVersion combines the two
              // field by field instead of replacing the whole value.
              MergeSoftwareVersion(other.SoftwareVersion);
            }
            if (other.HasIncabHardwareVersion) {
              IncabHardwareVersion = other.IncabHardwareVersion;
            }
            if (other.HasDugHardwareVersion) {
              DugHardwareVersion = other.DugHardwareVersion;
            }
            if (other.HasDugSoftwareVersion) {
              MergeDugSoftwareVersion(other.DugSoftwareVersion);
            }
            if (other.HasDugBootLoaderVersion) {
              MergeDugBootLoaderVersion(other.DugBootLoaderVersion);
            }
            if (other.srm_.Count != 0) {
              // The other message's srm entries are appended after the ones already here. Two
              // identities with one entry each yield two entries.
              result.srm_.Add(other.srm_);
            }
            if (other.HasIc2SoftwareVersion) {
              MergeIc2SoftwareVersion(other.Ic2SoftwareVersion);
            }
            if (other.HasSrmSoftwareVersion) {
              MergeSrmSoftwareVersion(other.SrmSoftwareVersion);
            }
            if (other.HasVdriveSoftwareVersion) {
              MergeVdriveSoftwareVersion(other.VdriveSoftwareVersion);
            }
            if (other.HasLiquidSoftwareVersion) {
              MergeLiquidSoftwareVersion(other.LiquidSoftwareVersion);
            }
            if (other.HasLiquidHdSoftwareVersion) {
              MergeLiquidHdSoftwareVersion(other.LiquidHdSoftwareVersion);
            }
            if (other.HasSpeedTubeSoftwareVersion) {
              MergeSpeedTubeSoftwareVersion(other.SpeedTubeSoftwareVersion);
            }
            if (other.HasWavevisionSoftwareVersion) {
              MergeWavevisionSoftwareVersion(other.WavevisionSoftwareVersion);
            }
            if (other.HasAuxInputSoftwareVersion) {
              MergeAuxInputSoftwareVersion(other.AuxInputSoftwareVersion);
            }
            if (other.HasSeedDataRepeaterSoftwareVersion) {
              MergeSeedDataRepeaterSoftwareVersion(other.SeedDataRepeaterSoftwareVersion);
            }
            if (other.HasMsetSoftwareVersion) {
              MergeMsetSoftwareVersion(other.MsetSoftwareVersion);
            }
            if (other.HasSmartFirmerSoftwareVersion) {
              MergeSmartFirmerSoftwareVersion(other.SmartFirmerSoftwareVersion);
            }
            if (other.HasIncabSoftwareVersion) {
              MergeIncabSoftwareVersion(other.IncabSoftwareVersion);
            }
            if (other.HasSmartConnSoftwareVersion) {
              MergeSmartConnSoftwareVersion(other.SmartConnSoftwareVersion);
            }
            if (other.HasSmartConn2HostSoftwareVersion) {
              MergeSmartConn2HostSoftwareVersion(other.SmartConn2HostSoftwareVersion);
            }
            if (other.HasSmartConn2ExpansionSoftwareVersion) {
              MergeSmartConn2ExpansionSoftwareVersion(other.SmartConn2ExpansionSoftwareVersion);
            }
            if (other.HasSmartConn2PeripheralSoftwareVersion) {
              MergeSmartConn2PeripheralSoftwareVersion(other.SmartConn2PeripheralSoftwareVersion);
            }
            if (other.HasSmartConn3HostSoftwareVersion) {
              MergeSmartConn3HostSoftwareVersion(other.SmartConn3HostSoftwareVersion);
            }
            if (other.HasSmartConn3PeripheralSoftwareVersion) {
              MergeSmartConn3PeripheralSoftwareVersion(other.SmartConn3PeripheralSoftwareVersion);
            }
            if (other.HasAirForceSoftwareVersion) {
              MergeAirForceSoftwareVersion(other.AirForceSoftwareVersion);
            }
            if (other.HasAirForce2SoftwareVersion) {
              MergeAirForce2SoftwareVersion(other.AirForce2SoftwareVersion);
            }
            if (other.HasRowFlowSoftwareVersion) {
              MergeRowFlowSoftwareVersion(other.RowFlowSoftwareVersion);
            }
            if (other.HasRowFlow2SoftwareVersion) {
              MergeRowFlow2SoftwareVersion(other.RowFlow2SoftwareVersion);
            }
            if (other.HasRowUnitSoftwareVersion) {
              MergeRowUnitSoftwareVersion(other.RowUnitSoftwareVersion);
            }
            if (other.HasMetermaxUltraSoftwareVersion) {
              MergeMetermaxUltraSoftwareVersion(other.MetermaxUltraSoftwareVersion);
            }
            if (other.HasAirForceSerialNumber) {
              // The air-force serial number is a singular value, so the incoming value replaces
              // the current one.
              AirForceSerialNumber = other.AirForceSerialNumber;
            }
            if (other.smartConnHardwareVersion_.Count != 0) {
              // Repeated hardware-version entries are appended, not deduplicated. Merging the same
              // message twice doubles them.
              result.smartConnHardwareVersion_.Add(other.smartConnHardwareVersion_);
            }
            if (other.rowFlowHarnessId_.Count != 0) {
              result.rowFlowHarnessId_.Add(other.rowFlowHarnessId_);
            }
            if (other.rowFlowHardwareId_.Count != 0) {
              // The row-flow hardware ids are appended in the same way, after the harness ids.
              result.rowFlowHardwareId_.Add(other.rowFlowHardwareId_);
            }
            if (other.HasCellmodemImei) {
              CellmodemImei = other.CellmodemImei;
            }
            if (other.HasCellmodemIccid) {
              CellmodemIccid = other.CellmodemIccid;
            }
            if (other.cloud_.Count != 0) {
              // Cloud identities accumulate. Each incoming CloudIdentification is added after the
              // existing ones, unchanged.
              result.cloud_.Add(other.cloud_);
            }
            if (other.ysm2SerialNumber_.Count != 0) {
              result.ysm2SerialNumber_.Add(other.ysm2SerialNumber_);
            }
            if (other.HasYsm2SoftwareVersion) {
              // As with the other nested versions, this merges into any existing value.
              MergeYsm2SoftwareVersion(other.Ysm2SoftwareVersion);
            }
            // Unknown fields from other are merged last, after every declared field.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          /// <summary>
          /// Parsing without an explicit registry passes the empty one, so extensions found in the
          /// input are kept as unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

        }
      }

      public sealed partial class GpsOneSecondLog : pb::GeneratedMessage<GpsOneSecondLog, GpsOneSecondLog.Builder> {
        /// <summary>
        /// Instances exist only as the frozen default or through a builder.
        /// </summary>
        private GpsOneSecondLog() { }
        private static readonly GpsOneSecondLog defaultInstance = new GpsOneSecondLog().MakeReadOnly();
        /// <summary>
        /// Ordinal order puts "data" (field 2) before "test_state" (field 1), so the name index and
        /// the field number differ.
        /// </summary>
        private static readonly string[] _gpsOneSecondLogFieldNames = new string[] { "data", "test_state" };
        /// <summary>
        /// data is field 2 length-delimited, 2*8+2 = 18. test_state is field 1 varint, 1*8+0 = 8.
        /// </summary>
        private static readonly uint[] _gpsOneSecondLogFieldTags = new uint[] { 18, 8 };
        public static GpsOneSecondLog DefaultInstance {
          get { return defaultInstance; }
        }

        public override GpsOneSecondLog DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override GpsOneSecondLog ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_GpsOneSecondLog__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<GpsOneSecondLog, GpsOneSecondLog.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_GpsOneSecondLog__FieldAccessorTable; }
        }

        public const int TestStateFieldNumber = 1;
        private bool hasTestState;
        /// <summary>
        /// Until set, the state reads TEST_STATE_IDLE. The has-flag separates an explicit idle from
        /// an absent value.
        /// </summary>
        private global::precision.protobuf.TestResults.Types.State testState_ = global::precision.protobuf.TestResults.Types.State.TEST_STATE_IDLE;
        /// <summary>
        /// Presence of the test state is tracked apart from its value, because the idle default is
        /// also a valid setting.
        /// </summary>
        public bool HasTestState {
          get { return hasTestState; }
        }

        public global::precision.protobuf.TestResults.Types.State TestState {
          get { return testState_; }
        }

        public const int DataFieldNumber = 2;
        /// <summary>
        /// Each instance owns its own list, created by the field initializer. The default
        /// instance's list is frozen along with the instance.
        /// </summary>
        private pbc::PopsicleList<string> data_ = new pbc::PopsicleList<string>();
        /// <summary>
        /// The list is returned behind a read-only wrapper from Lists.AsReadOnly, so callers cannot
        /// change a message's log data through this property.
        /// </summary>
        public scg::IList<string> DataList {
          get { return pbc::Lists.AsReadOnly(data_); }
        }

        /// <summary>
        /// The count reads the backing list directly and does not create the wrapper.
        /// </summary>
        public int DataCount {
          get { return data_.Count; }
        }

        /// <summary>
        /// -1 means the encoded size has not been computed yet for this instance.
        /// </summary>
        private int memoizedSerializedSize = -1;
      }

      public sealed partial class PeripheralCommStatus : pb::GeneratedMessage<PeripheralCommStatus, PeripheralCommStatus.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class BusStatus : pb::GeneratedMessage<BusStatus, BusStatus.Builder> {
            /// <summary>
            /// BusStatus holds three optional unsigned counters and nothing else.
            /// </summary>
            private BusStatus() { }
            private static readonly BusStatus defaultInstance = new BusStatus().MakeReadOnly();
            /// <summary>
            /// rx_error_pct_x10 is field 1 but sits at index 1 because bus_utilization_pct_x10
            /// sorts first.
            /// </summary>
            private static readonly string[] _busStatusFieldNames = new string[] { "bus_utilization_pct_x10", "rx_error_pct_x10", "tx_error_pct_x10" };
            /// <summary>
            /// Tags follow field number times 8 with varint wire type 0: bus_utilization is field
            /// 3, giving 24; rx_error is field 1, giving 8; tx_error is field 2, giving 16.
            /// </summary>
            private static readonly uint[] _busStatusFieldTags = new uint[] { 24, 8, 16 };
            public static BusStatus DefaultInstance {
              get { return defaultInstance; }
            }

            public override BusStatus DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override BusStatus ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_BusStatus__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<BusStatus, BusStatus.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralCommStatus_BusStatus__FieldAccessorTable; }
            }

            /// <summary>
            /// Each counter stores a uint with its own has-flag. A counter left unset is not
            /// written at all, which differs from writing 0.
            /// </summary>
            public const int RxErrorPctX10FieldNumber = 1;
            private bool hasRxErrorPctX10;
            private uint rxErrorPctX10_;
            public bool HasRxErrorPctX10 {
              get { return hasRxErrorPctX10; }
            }

            /// <summary>
            /// uint is not CLS-compliant, so the attribute marks the property for languages that
            /// cannot consume unsigned types.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint RxErrorPctX10 {
              get { return rxErrorPctX10_; }
            }

            public const int TxErrorPctX10FieldNumber = 2;
            private bool hasTxErrorPctX10;
            private uint txErrorPctX10_;
            public bool HasTxErrorPctX10 {
              get { return hasTxErrorPctX10; }
            }

            [global::System.CLSCompliant(false)]
            public uint TxErrorPctX10 {
              get { return txErrorPctX10_; }
            }

            /// <summary>
            /// Field 3 is the bus-utilization counter. Its tag, 24, still fits in one byte.
            /// </summary>
            public const int BusUtilizationPctX10FieldNumber = 3;
            private bool hasBusUtilizationPctX10;
            private uint busUtilizationPctX10_;
            public bool HasBusUtilizationPctX10 {
              get { return hasBusUtilizationPctX10; }
            }

            [global::System.CLSCompliant(false)]
            public uint BusUtilizationPctX10 {
              get { return busUtilizationPctX10_; }
            }

            /// <summary>
            /// None of the three counters is required, so any combination parses successfully.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Counters are written in field order 1, 2, 3. The name indices 1, 2, 0 come from the
            /// alphabetical table, not from the field numbers.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _busStatusFieldNames;
              if (hasRxErrorPctX10) {
                output.WriteUInt32(1, field_names[1], RxErrorPctX10);
              }
              if (hasTxErrorPctX10) {
                output.WriteUInt32(2, field_names[2], TxErrorPctX10);
              }
              if (hasBusUtilizationPctX10) {
                output.WriteUInt32(3, field_names[0], BusUtilizationPctX10);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Each present counter costs one tag byte plus its varint. ComputeUInt32Size(1, 250)
            /// gives 1 + 2 = 3, because 250 is at least 128 and needs two varint bytes; a value
            /// below 128 costs 2.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                size = 0;
                if (hasRxErrorPctX10) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(1, RxErrorPctX10);
                }
                if (hasTxErrorPctX10) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(2, TxErrorPctX10);
                }
                if (hasBusUtilizationPctX10) {
                  size += pb::CodedOutputStream.ComputeUInt32Size(3, BusUtilizationPctX10);
                }
                // The unknown fields are added last, matching their position in WriteTo.
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// The parse helpers for BusStatus differ only in input type. Each builds a fresh
            /// message through a new builder.
            /// </summary>
            public static BusStatus ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static BusStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static BusStatus ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static BusStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static BusStatus ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static BusStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// This reads one length-prefixed BusStatus from a stream holding several.
            /// </summary>
            public static BusStatus ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static BusStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static BusStatus ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static BusStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// BusStatus has no repeated fields, so freezing needs no work.
            /// </summary>
            private BusStatus MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(BusStatus prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The descriptor is touched so file-level static initialization completes before
            /// BusStatus is used.
            /// </summary>
            static BusStatus() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<BusStatus, BusStatus.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(BusStatus cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private BusStatus result;
              /// <summary>
              /// PrepareBuilder copies on first write. For BusStatus the merge copies at most three
              /// counters and the unknown fields.
              /// </summary>
              private BusStatus PrepareBuilder() {
                if (resultIsReadOnly) {
                  BusStatus original = result;
                  result = new BusStatus();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override BusStatus MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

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
                get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.Descriptor; }
              }

              public override BusStatus DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.DefaultInstance; }
              }

              /// <summary>
              /// Once built, result is shared. The next setter call copies it before writing.
              /// </summary>
              public override BusStatus BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is BusStatus) {
                  return MergeFrom((BusStatus) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Each counter present in other overwrites the current value. A counter absent in
              /// other keeps its value here, so merging a message with only rx set changes only rx.
              /// </summary>
              public override Builder MergeFrom(BusStatus other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.BusStatus.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasRxErrorPctX10) {
                  RxErrorPctX10 = other.RxErrorPctX10;
                }
                if (other.HasTxErrorPctX10) {
                  TxErrorPctX10 = other.TxErrorPctX10;
                }
                if (other.HasBusUtilizationPctX10) {
                  BusUtilizationPctX10 = other.BusUtilizationPctX10;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// All three fields are varints, read straight into result's backing fields with
              /// their has-flags. Other tags are kept as unknown fields.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_busStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _busStatusFieldTags[field_ordinal];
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
                    case 8: {
                      // ReadUInt32 stores through the ref and returns whether a value was read,
                      // which becomes the has-flag.
                      result.hasRxErrorPctX10 = input.ReadUInt32(ref result.rxErrorPctX10_);
                      break;
                    }
                    case 16: {
                      result.hasTxErrorPctX10 = input.ReadUInt32(ref result.txErrorPctX10_);
                      break;
                    }
                    case 24: {
                      // Tag 24 is field 3 with varint wire type, the bus-utilization counter.
                      result.hasBusUtilizationPctX10 = input.ReadUInt32(ref result.busUtilizationPctX10_);
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasRxErrorPctX10 {
                get { return result.hasRxErrorPctX10; }
              }

              [global::System.CLSCompliant(false)]
              public uint RxErrorPctX10 {
                get { return result.RxErrorPctX10; }
                set { SetRxErrorPctX10(value); }
              }

              /// <summary>
              /// No null check is needed for a value type. The setter only ensures the builder owns
              /// result before writing.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetRxErrorPctX10(uint value) {
                PrepareBuilder();
                result.hasRxErrorPctX10 = true;
                result.rxErrorPctX10_ = value;
                return this;
              }

              /// <summary>
              /// Clearing restores 0 and drops the has-flag, so the counter is omitted from output
              /// again.
              /// </summary>
              public Builder ClearRxErrorPctX10() {
                PrepareBuilder();
                result.hasRxErrorPctX10 = false;
                result.rxErrorPctX10_ = 0;
                return this;
              }

              public bool HasTxErrorPctX10 {
                get { return result.hasTxErrorPctX10; }
              }

              [global::System.CLSCompliant(false)]
              public uint TxErrorPctX10 {
                get { return result.TxErrorPctX10; }
                set { SetTxErrorPctX10(value); }
              }

              [global::System.CLSCompliant(false)]
              public Builder SetTxErrorPctX10(uint value) {
                PrepareBuilder();
                result.hasTxErrorPctX10 = true;
                result.txErrorPctX10_ = value;
                return this;
              }

              /// <summary>
              /// The tx counter is cleared the same way, independently of the other two counters.
              /// </summary>
              public Builder ClearTxErrorPctX10() {
                PrepareBuilder();
                result.hasTxErrorPctX10 = false;
                result.txErrorPctX10_ = 0;
                return this;
              }

              /// <summary>
              /// Presence is read from result directly, without forcing a copy.
              /// </summary>
              public bool HasBusUtilizationPctX10 {
                get { return result.hasBusUtilizationPctX10; }
              }

            }
          }

          public sealed partial class CommStatus : pb::GeneratedMessage<CommStatus, CommStatus.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<CommStatus, CommStatus.Builder> {
              /// <summary>
              /// A clone of a mutable CommStatus builder receives its own copy through MergeFrom. A
              /// read-only one is simply shared.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.Descriptor; }
              }

              public override CommStatus DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance; }
              }

              /// <summary>
              /// The returned CommStatus is frozen. Later setter calls on this builder copy first,
              /// leaving it unchanged.
              /// </summary>
              public override CommStatus BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              /// <summary>
              /// Messages of this type merge field by field. Other messages go through the base
              /// class.
              /// </summary>
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is CommStatus) {
                  return MergeFrom((CommStatus) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// The merge covers four counters. Each present in other replaces the value here, and
              /// absent ones are left as they are.
              /// </summary>
              public override Builder MergeFrom(CommStatus other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.CommStatus.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasResetCount) {
                  ResetCount = other.ResetCount;
                }
                if (other.HasCommErrorPctX10) {
                  CommErrorPctX10 = other.CommErrorPctX10;
                }
                if (other.HasCommDelayPctX10) {
                  CommDelayPctX10 = other.CommDelayPctX10;
                }
                if (other.HasNoResponsePctX10) {
                  NoResponsePctX10 = other.NoResponsePctX10;
                }
                // Unknown fields are merged after the four counters.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// All four CommStatus fields are varints under tags 8, 16, 24 and 32, which are
              /// fields 1 to 4 times 8. Other tags go to the unknown-field set.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // Name-based input is translated through _commStatusFieldNames and
                    // _commStatusFieldTags. These must stay index-aligned and sorted for the
                    // lookup to map names correctly.
                    int field_ordinal = global::System.Array.BinarySearch(_commStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _commStatusFieldTags[field_ordinal];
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
                    case 8: {
                      // Tag 8, field 1, is the reset count. The value is stored along with a
                      // has-flag saying it was present.
                      result.hasResetCount = input.ReadUInt32(ref result.resetCount_);
                      break;
                    }
                    case 16: {
                      result.hasCommErrorPctX10 = input.ReadUInt32(ref result.commErrorPctX10_);
                      break;
                    }
                    case 24: {
                      result.hasCommDelayPctX10 = input.ReadUInt32(ref result.commDelayPctX10_);
                      break;
                    }
                    case 32: {
                      // Tag 32 is field 4, the no-response counter, the highest field number in
                      // this message.
                      result.hasNoResponsePctX10 = input.ReadUInt32(ref result.noResponsePctX10_);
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
              /// The builder reports presence straight from result.
              /// </summary>
              public bool HasResetCount {
                get { return result.hasResetCount; }
              }

              [global::System.CLSCompliant(false)]
              public uint ResetCount {
                get { return result.ResetCount; }
                set { SetResetCount(value); }
              }

              /// <summary>
              /// A new reset count replaces the old one and marks it present.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetResetCount(uint value) {
                PrepareBuilder();
                result.hasResetCount = true;
                result.resetCount_ = value;
                return this;
              }

              /// <summary>
              /// Clearing sets the count back to 0 and removes it from the output.
              /// </summary>
              public Builder ClearResetCount() {
                PrepareBuilder();
                result.hasResetCount = false;
                result.resetCount_ = 0;
                return this;
              }

              public bool HasCommErrorPctX10 {
                get { return result.hasCommErrorPctX10; }
              }

              [global::System.CLSCompliant(false)]
              public uint CommErrorPctX10 {
                get { return result.CommErrorPctX10; }
                set { SetCommErrorPctX10(value); }
              }

              /// <summary>
              /// Setting the comm-error counter marks it present even when the value is 0.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetCommErrorPctX10(uint value) {
                PrepareBuilder();
                result.hasCommErrorPctX10 = true;
                result.commErrorPctX10_ = value;
                return this;
              }

              public Builder ClearCommErrorPctX10() {
                PrepareBuilder();
                result.hasCommErrorPctX10 = false;
                result.commErrorPctX10_ = 0;
                return this;
              }

              public bool HasCommDelayPctX10 {
                get { return result.hasCommDelayPctX10; }
              }

              [global::System.CLSCompliant(false)]
              public uint CommDelayPctX10 {
                get { return result.CommDelayPctX10; }
                set { SetCommDelayPctX10(value); }
              }

              /// <summary>
              /// The comm-delay counter is written under field 3 once set.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetCommDelayPctX10(uint value) {
                PrepareBuilder();
                result.hasCommDelayPctX10 = true;
                result.commDelayPctX10_ = value;
                return this;
              }

              public Builder ClearCommDelayPctX10() {
                PrepareBuilder();
                result.hasCommDelayPctX10 = false;
                result.commDelayPctX10_ = 0;
                return this;
              }

              public bool HasNoResponsePctX10 {
                get { return result.hasNoResponsePctX10; }
              }

              [global::System.CLSCompliant(false)]
              public uint NoResponsePctX10 {
                get { return result.NoResponsePctX10; }
                set { SetNoResponsePctX10(value); }
              }

              /// <summary>
              /// The no-response counter is field 4. The setter copies the shared result before
              /// writing.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetNoResponsePctX10(uint value) {
                PrepareBuilder();
                result.hasNoResponsePctX10 = true;
                result.noResponsePctX10_ = value;
                return this;
              }

              /// <summary>
              /// The counter returns to 0 and is omitted, leaving the other three counters as they
              /// were.
              /// </summary>
              public Builder ClearNoResponsePctX10() {
                PrepareBuilder();
                result.hasNoResponsePctX10 = false;
                result.noResponsePctX10_ = 0;
                return this;
              }

            }
          }

          public sealed partial class RowCommStatus : pb::GeneratedMessage<RowCommStatus, RowCommStatus.Builder> {
            /// <summary>
            /// This ParseFrom reads a RowCommStatus from a Stream, passing the registry through to
            /// any nested parsing.
            /// </summary>
            public static RowCommStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// This reads one length-prefixed RowCommStatus. Several can be read in turn from one
            /// stream.
            /// </summary>
            public static RowCommStatus ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static RowCommStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Parsing from a coded stream reads tags until the stream ends or an end-group tag
            /// appears.
            /// </summary>
            public static RowCommStatus ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static RowCommStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// RowCommStatus has only scalar fields, so there is nothing to freeze.
            /// </summary>
            private RowCommStatus MakeReadOnly() {
              return this;
            }

            /// <summary>
            /// Builders created here start from the shared default. ToBuilder starts from this
            /// instance without copying it.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(RowCommStatus prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Touching the descriptor ensures file-level initialization before RowCommStatus is
            /// used.
            /// </summary>
            static RowCommStatus() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<RowCommStatus, RowCommStatus.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// A new builder shares the default instance until the first setter call.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// The source message is shared, and the read-only flag forces a copy before any
              /// change.
              /// </summary>
              internal Builder(RowCommStatus cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private RowCommStatus result;
              /// <summary>
              /// The copy step for RowCommStatus: a new instance receives the two counters and the
              /// unknown fields of the shared original.
              /// </summary>
              private RowCommStatus PrepareBuilder() {
                if (resultIsReadOnly) {
                  RowCommStatus original = result;
                  result = new RowCommStatus();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              /// <summary>
              /// Base-class access to the message goes through the copy step, so a shared message
              /// is never written to.
              /// </summary>
              protected override RowCommStatus MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear points back at the default. Earlier built messages are unaffected.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A shared result is shared again by the clone. A private one is copied so the
              /// builders stay independent.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.Descriptor; }
              }

              public override RowCommStatus DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.DefaultInstance; }
              }

              /// <summary>
              /// The result is frozen and shared from here on. The next change copies it first.
              /// </summary>
              public override RowCommStatus BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is RowCommStatus) {
                  return MergeFrom((RowCommStatus) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Each of the two counters present in other replaces the value here.
              /// </summary>
              public override Builder MergeFrom(RowCommStatus other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralCommStatus.Types.RowCommStatus.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasRumCommErrorPct) {
                  RumCommErrorPct = other.RumCommErrorPct;
                }
                if (other.HasRumResetCount) {
                  RumResetCount = other.RumResetCount;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Tag 8 holds the RUM comm-error value and tag 16 the RUM reset count, both varints.
              /// Anything else is kept as an unknown field.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // The name lookup depends on _rowCommStatusFieldNames being sorted and
                    // index-aligned with _rowCommStatusFieldTags.
                    int field_ordinal = global::System.Array.BinarySearch(_rowCommStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _rowCommStatusFieldTags[field_ordinal];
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
                    case 8: {
                      // The value is read into result's field, and the return value records that
                      // it was present.
                      result.hasRumCommErrorPct = input.ReadUInt32(ref result.rumCommErrorPct_);
                      break;
                    }
                    case 16: {
                      // Tag 16, field 2, is the RUM reset count.
                      result.hasRumResetCount = input.ReadUInt32(ref result.rumResetCount_);
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasRumCommErrorPct {
                get { return result.hasRumCommErrorPct; }
              }

              [global::System.CLSCompliant(false)]
              public uint RumCommErrorPct {
                get { return result.RumCommErrorPct; }
                set { SetRumCommErrorPct(value); }
              }

              /// <summary>
              /// Setting the comm-error value marks it present, so it is written even when it is 0.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetRumCommErrorPct(uint value) {
                PrepareBuilder();
                result.hasRumCommErrorPct = true;
                result.rumCommErrorPct_ = value;
                return this;
              }

              /// <summary>
              /// Clearing resets the value to 0 and drops it from the output.
              /// </summary>
              public Builder ClearRumCommErrorPct() {
                PrepareBuilder();
                result.hasRumCommErrorPct = false;
                result.rumCommErrorPct_ = 0;
                return this;
              }

              public bool HasRumResetCount {
                get { return result.hasRumResetCount; }
              }

              [global::System.CLSCompliant(false)]
              public uint RumResetCount {
                get { return result.RumResetCount; }
                set { SetRumResetCount(value); }
              }

              /// <summary>
              /// The reset count is stored and marked present once the builder owns result.
              /// </summary>
              [global::System.CLSCompliant(false)]
              public Builder SetRumResetCount(uint value) {
                PrepareBuilder();
                result.hasRumResetCount = true;
                result.rumResetCount_ = value;
                return this;
              }

              /// <summary>
              /// Clearing the reset count leaves the comm-error value as it was.
              /// </summary>
              public Builder ClearRumResetCount() {
                PrepareBuilder();
                result.hasRumResetCount = false;
                result.rumResetCount_ = 0;
                return this;
              }

            }
          }

        }
        #endregion

      }

      public sealed partial class PeripheralDetection : pb::GeneratedMessage<PeripheralDetection, PeripheralDetection.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class DetectionState : pb::GeneratedMessage<DetectionState, DetectionState.Builder> {
            /// <summary>
            /// DetectionState declares no fields. Instances come from a builder or from the frozen
            /// default.
            /// </summary>
            private DetectionState() { }
            /// <summary>
            /// This empty frozen instance is what the nested-message getters hand back for an
            /// absent field. It also serves as the prototype when lists of DetectionState are
            /// parsed.
            /// </summary>
            private static readonly DetectionState defaultInstance = new DetectionState().MakeReadOnly();
            /// <summary>
            /// The name table is empty, so every field named in the input is treated as unknown.
            /// </summary>
            private static readonly string[] _detectionStateFieldNames = new string[] {  };
            private static readonly uint[] _detectionStateFieldTags = new uint[] {  };
            public static DetectionState DefaultInstance {
              get { return defaultInstance; }
            }

            public override DetectionState DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override DetectionState ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_DetectionState__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<DetectionState, DetectionState.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_DetectionState__FieldAccessorTable; }
            }

            /// <summary>
            /// A DetectionState is complete in any state, because there are no required fields.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Only unknown fields are written. A DetectionState with none encodes as zero bytes.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _detectionStateFieldNames;
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 marks the size as not yet computed.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                // An empty DetectionState has size 0. Nested in a parent it still costs a tag and
                // a zero length byte, 2 bytes for a one-byte tag, so the parent's has-flag can
                // mark it present.
                size = 0;
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Each parse helper builds a new DetectionState through a fresh builder.
            /// </summary>
            public static DetectionState ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static DetectionState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static DetectionState ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static DetectionState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static DetectionState ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static DetectionState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// This reads one length-prefixed DetectionState from a stream.
            /// </summary>
            public static DetectionState ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static DetectionState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static DetectionState ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static DetectionState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// No repeated fields, so nothing to freeze.
            /// </summary>
            private DetectionState MakeReadOnly() {
              return this;
            }

            /// <summary>
            /// Builders start from the default. ToBuilder shares this instance until the first
            /// change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(DetectionState prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The descriptor touch runs file-level static initialization before DetectionState is
            /// used.
            /// </summary>
            static DetectionState() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<DetectionState, DetectionState.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(DetectionState cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private DetectionState result;
              /// <summary>
              /// The copy step here carries over only unknown fields, because the message declares
              /// none of its own.
              /// </summary>
              private DetectionState PrepareBuilder() {
                if (resultIsReadOnly) {
                  DetectionState original = result;
                  result = new DetectionState();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override DetectionState MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear goes back to the shared default without allocating.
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
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Descriptor; }
              }

              public override DetectionState DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance; }
              }

              /// <summary>
              /// BuildPartial returns the same instance when nothing has changed since the last
              /// build.
              /// </summary>
              public override DetectionState BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is DetectionState) {
                  return MergeFrom((DetectionState) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Merging the default instance returns at once. Otherwise only the other message's
              /// unknown fields are merged in.
              /// </summary>
              public override Builder MergeFrom(DetectionState other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) return this;
                PrepareBuilder();
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// With no declared fields, every nonzero tag other than an end-group tag is stored
              /// as an unknown field.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_detectionStateFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _detectionStateFieldTags[field_ordinal];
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
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

            }
          }

          public sealed partial class PlanterFeatures : pb::GeneratedMessage<PlanterFeatures, PlanterFeatures.Builder> {
            public sealed partial class Builder : pb::GeneratedBuilder<PlanterFeatures, PlanterFeatures.Builder> {
              /// <summary>
              /// A clone of a mutable PlanterFeatures builder gets its own copy through MergeFrom,
              /// including both repeated lists.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.Descriptor; }
              }

              public override PlanterFeatures DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.DefaultInstance; }
              }

              /// <summary>
              /// The frozen result is shared after this call. Nested DetectionState values are
              /// shared by reference too, which is safe because they are frozen messages.
              /// </summary>
              public override PlanterFeatures BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is PlanterFeatures) {
                  return MergeFrom((PlanterFeatures) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Singular nested states are merged into any existing value through the MergeX
              /// methods. The rowFlow and liquidProduct lists are appended. Unknown fields follow
              /// last.
              /// </summary>
              public override Builder MergeFrom(PlanterFeatures other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasDug) {
                  // MergeDug either adopts the incoming state or combines it with the present one,
                  // depending on whether this builder already has a non-default Dug.
                  MergeDug(other.Dug);
                }
                if (other.HasPdm) {
                  MergePdm(other.Pdm);
                }
                if (other.HasSrm) {
                  MergeSrm(other.Srm);
                }
                if (other.HasSeedSensor) {
                  MergeSeedSensor(other.SeedSensor);
                }
                if (other.HasSpeedTube) {
                  MergeSpeedTube(other.SpeedTube);
                }
                if (other.HasDeltaForce) {
                  MergeDeltaForce(other.DeltaForce);
                }
                if (other.HasAirForce) {
                  MergeAirForce(other.AirForce);
                }
                if (other.rowFlow_.Count != 0) {
                  // The row-flow detection states from other are appended after the existing ones.
                  result.rowFlow_.Add(other.rowFlow_);
                }
                if (other.HasVdrive) {
                  MergeVdrive(other.Vdrive);
                }
                if (other.liquidProduct_.Count != 0) {
                  // Liquid-product states accumulate the same way. Merging two features messages
                  // with two entries each yields four.
                  result.liquidProduct_.Add(other.liquidProduct_);
                }
                if (other.HasInsecticide) {
                  MergeInsecticide(other.Insecticide);
                }
                if (other.HasFlowReducer) {
                  MergeFlowReducer(other.FlowReducer);
                }
                if (other.HasBlowerControl) {
                  MergeBlowerControl(other.BlowerControl);
                }
                if (other.HasSeedDataRepeater) {
                  MergeSeedDataRepeater(other.SeedDataRepeater);
                }
                if (other.HasSmartfirmer) {
                  MergeSmartfirmer(other.Smartfirmer);
                }
                if (other.HasMset) {
                  MergeMset(other.Mset);
                }
                if (other.HasYsm) {
                  MergeYsm(other.Ysm);
                }
                if (other.HasOemCan) {
                  MergeOemCan(other.OemCan);
                }
                if (other.HasCombineFlowSensor) {
                  MergeCombineFlowSensor(other.CombineFlowSensor);
                }
                if (other.HasCombineMoistureSensor) {
                  MergeCombineMoistureSensor(other.CombineMoistureSensor);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// A singular nested field is read by seeding a sub-builder with any existing value,
              /// merging the input into it, then storing the built result. Repeated nested fields
              /// parse each element against the DetectionState default.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_planterFeaturesFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _planterFeaturesFieldTags[field_ordinal];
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
                    case 10: {
                      // The sub-builder starts empty and, when Dug is already set, first takes its
                      // current contents. A second occurrence of tag 10 in the input is then
                      // merged into the first instead of replacing it.
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasDug) {
                        subBuilder.MergeFrom(Dug);
                      }
                      // ReadMessage reads the length prefix and parses exactly that many bytes
                      // into the sub-builder.
                      input.ReadMessage(subBuilder, extensionRegistry);
                      // Assigning through the property sets the has-flag and stores the built,
                      // frozen sub-message.
                      Dug = subBuilder.BuildPartial();
                      break;
                    }
                    case 18: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasPdm) {
                        subBuilder.MergeFrom(Pdm);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Pdm = subBuilder.BuildPartial();
                      break;
                    }
                    case 26: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSrm) {
                        subBuilder.MergeFrom(Srm);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Srm = subBuilder.BuildPartial();
                      break;
                    }
                    case 34: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSeedSensor) {
                        subBuilder.MergeFrom(SeedSensor);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      SeedSensor = subBuilder.BuildPartial();
                      break;
                    }
                    case 42: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSpeedTube) {
                        subBuilder.MergeFrom(SpeedTube);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      SpeedTube = subBuilder.BuildPartial();
                      break;
                    }
                    case 50: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasDeltaForce) {
                        subBuilder.MergeFrom(DeltaForce);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      DeltaForce = subBuilder.BuildPartial();
                      break;
                    }
                    case 58: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasAirForce) {
                        subBuilder.MergeFrom(AirForce);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      AirForce = subBuilder.BuildPartial();
                      break;
                    }
                    case 66: {
                      // Tag 66 is field 8 length-delimited, 8*8+2. Each occurrence adds one
                      // DetectionState to rowFlow, parsed with the default instance as its
                      // prototype.
                      input.ReadMessageArray(tag, field_name, result.rowFlow_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 74: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasVdrive) {
                        subBuilder.MergeFrom(Vdrive);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Vdrive = subBuilder.BuildPartial();
                      break;
                    }
                    case 82: {
                      // Tag 82, field 10, appends one liquid-product DetectionState per
                      // occurrence.
                      input.ReadMessageArray(tag, field_name, result.liquidProduct_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 90: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasInsecticide) {
                        subBuilder.MergeFrom(Insecticide);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Insecticide = subBuilder.BuildPartial();
                      break;
                    }
                    case 98: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasFlowReducer) {
                        subBuilder.MergeFrom(FlowReducer);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      FlowReducer = subBuilder.BuildPartial();
                      break;
                    }
                    case 106: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasBlowerControl) {
                        subBuilder.MergeFrom(BlowerControl);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      BlowerControl = subBuilder.BuildPartial();
                      break;
                    }
                    case 114: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSeedDataRepeater) {
                        subBuilder.MergeFrom(SeedDataRepeater);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      SeedDataRepeater = subBuilder.BuildPartial();
                      break;
                    }
                    case 122: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSmartfirmer) {
                        subBuilder.MergeFrom(Smartfirmer);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Smartfirmer = subBuilder.BuildPartial();
                      break;
                    }
                    case 130: {
                      // Tag 130 is field 16, 16*8+2. It is the first field here whose tag needs
                      // two varint bytes on the wire, though it is matched here as a plain number.
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasMset) {
                        subBuilder.MergeFrom(Mset);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Mset = subBuilder.BuildPartial();
                      break;
                    }
                    case 138: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasYsm) {
                        subBuilder.MergeFrom(Ysm);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Ysm = subBuilder.BuildPartial();
                      break;
                    }
                    case 146: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasOemCan) {
                        subBuilder.MergeFrom(OemCan);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      OemCan = subBuilder.BuildPartial();
                      break;
                    }
                    case 154: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasCombineFlowSensor) {
                        subBuilder.MergeFrom(CombineFlowSensor);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      CombineFlowSensor = subBuilder.BuildPartial();
                      break;
                    }
                    // Tag 162 is field 20 length-delimited, 20*8+2, the highest field in this
                    // switch.
                    case 162: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasCombineMoistureSensor) {
                        subBuilder.MergeFrom(CombineMoistureSensor);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      CombineMoistureSensor = subBuilder.BuildPartial();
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
              /// Presence is read from result directly, without triggering a copy.
              /// </summary>
              public bool HasDug {
                get { return result.hasDug; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Dug {
                // The getter reads through the message's property, which can return a
                // DetectionState even when the field is absent.
                get { return result.Dug; }
                set { SetDug(value); }
              }

              /// <summary>
              /// The value is stored as given and marked present.
              /// </summary>
              public Builder SetDug(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                PrepareBuilder();
                result.hasDug = true;
                result.dug_ = value;
                return this;
              }

              /// <summary>
              /// This overload builds the passed builder first and stores the frozen result. A null
              /// builder is rejected before any copy is made.
              /// </summary>
              public Builder SetDug(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDug = true;
                // Build is called on the passed builder, so it is frozen at that point.
                result.dug_ = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// When Dug is present and not the shared default, the incoming state is merged into
              /// a copy of it. Otherwise the incoming value is taken as is. The has-flag ends up
              /// true either way.
              /// </summary>
              public Builder MergeDug(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasDug &&
                    result.dug_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                    // The existing state is not modified. A new builder seeded with it merges
                    // value and produces a new frozen instance.
                    result.dug_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.dug_).MergeFrom(value).BuildPartial();
                } else {
                  result.dug_ = value;
                }
                result.hasDug = true;
                return this;
              }

              /// <summary>
              /// Clearing stores null and drops the flag. A getter that falls back to the default
              /// when the field is null then reports an empty state.
              /// </summary>
              public Builder ClearDug() {
                PrepareBuilder();
                result.hasDug = false;
                result.dug_ = null;
                return this;
              }

              public bool HasPdm {
                get { return result.hasPdm; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Pdm {
                get { return result.Pdm; }
                set { SetPdm(value); }
              }

              /// <summary>
              /// Pdm follows the same set, merge and clear pattern as Dug, on its own has-flag and
              /// field.
              /// </summary>
              public Builder SetPdm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                PrepareBuilder();
                result.hasPdm = true;
                result.pdm_ = value;
                return this;
              }

              public Builder SetPdm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPdm = true;
                result.pdm_ = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// The incoming value is merged into an existing non-default Pdm. Otherwise it
              /// replaces it.
              /// </summary>
              public Builder MergePdm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasPdm &&
                    result.pdm_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                    result.pdm_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.pdm_).MergeFrom(value).BuildPartial();
                } else {
                  result.pdm_ = value;
                }
                result.hasPdm = true;
                return this;
              }

              /// <summary>
              /// After this, HasPdm is false and the field is no longer written.
              /// </summary>
              public Builder ClearPdm() {
                PrepareBuilder();
                result.hasPdm = false;
                result.pdm_ = null;
                return this;
              }

              public bool HasSrm {
                get { return result.hasSrm; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Srm {
                get { return result.Srm; }
                set { SetSrm(value); }
              }

              /// <summary>
              /// The SRM detection state is stored and marked present.
              /// </summary>
              public Builder SetSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                PrepareBuilder();
                result.hasSrm = true;
                result.srm_ = value;
                return this;
              }

              /// <summary>
              /// The builder argument is built and frozen before it is stored as Srm.
              /// </summary>
              public Builder SetSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSrm = true;
                result.srm_ = builderForValue.Build();
                return this;
              }

            }
          }

          public sealed partial class RowFeatures : pb::GeneratedMessage<RowFeatures, RowFeatures.Builder> {
            /// <summary>
            /// Instances come from the builder or the frozen default only.
            /// </summary>
            private RowFeatures() { }
            private static readonly RowFeatures defaultInstance = new RowFeatures().MakeReadOnly();
            /// <summary>
            /// Nine field names in ordinal order. expected_aux_sensor_type, field 9, sits at index
            /// 1 because it sorts right after down_force_sensor_present.
            /// </summary>
            private static readonly string[] _rowFeaturesFieldNames = new string[] { "down_force_sensor_present", "expected_aux_sensor_type", "lift_sensor_present", "pressure_sensor_present", "rowflow_liquid_flow_present", "rowflow_liquid_pressure_present", "turning_rate_sensor_present", "vacuum_sensor_present", "wavevision_present" };
            /// <summary>
            /// Tags are field number times 8 with varint wire type. down_force_sensor_present,
            /// field 1, is 8; expected_aux_sensor_type, field 9, is 72.
            /// </summary>
            private static readonly uint[] _rowFeaturesFieldTags = new uint[] { 8, 72, 32, 24, 56, 48, 64, 16, 40 };
            public static RowFeatures DefaultInstance {
              get { return defaultInstance; }
            }

            public override RowFeatures DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override RowFeatures ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_RowFeatures__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<RowFeatures, RowFeatures.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralDetection_RowFeatures__FieldAccessorTable; }
            }

            /// <summary>
            /// Each presence indicator is a bool paired with a has-flag. An explicitly written
            /// false is thus distinguished from a field that was never sent.
            /// </summary>
            public const int DownForceSensorPresentFieldNumber = 1;
            private bool hasDownForceSensorPresent;
            private bool downForceSensorPresent_;
            public bool HasDownForceSensorPresent {
              get { return hasDownForceSensorPresent; }
            }

            public bool DownForceSensorPresent {
              get { return downForceSensorPresent_; }
            }

            public const int VacuumSensorPresentFieldNumber = 2;
            private bool hasVacuumSensorPresent;
            private bool vacuumSensorPresent_;
            public bool HasVacuumSensorPresent {
              get { return hasVacuumSensorPresent; }
            }

            public bool VacuumSensorPresent {
              get { return vacuumSensorPresent_; }
            }

            public const int PressureSensorPresentFieldNumber = 3;
            private bool hasPressureSensorPresent;
            private bool pressureSensorPresent_;
            public bool HasPressureSensorPresent {
              get { return hasPressureSensorPresent; }
            }

            public bool PressureSensorPresent {
              get { return pressureSensorPresent_; }
            }

            public const int LiftSensorPresentFieldNumber = 4;
            private bool hasLiftSensorPresent;
            private bool liftSensorPresent_;
            public bool HasLiftSensorPresent {
              get { return hasLiftSensorPresent; }
            }

            public bool LiftSensorPresent {
              get { return liftSensorPresent_; }
            }

            public const int WavevisionPresentFieldNumber = 5;
            private bool hasWavevisionPresent;
            private bool wavevisionPresent_;
            public bool HasWavevisionPresent {
              get { return hasWavevisionPresent; }
            }

            public bool WavevisionPresent {
              get { return wavevisionPresent_; }
            }

            public const int RowflowLiquidPressurePresentFieldNumber = 6;
            private bool hasRowflowLiquidPressurePresent;
            private bool rowflowLiquidPressurePresent_;
            public bool HasRowflowLiquidPressurePresent {
              get { return hasRowflowLiquidPressurePresent; }
            }

            public bool RowflowLiquidPressurePresent {
              get { return rowflowLiquidPressurePresent_; }
            }

            public const int RowflowLiquidFlowPresentFieldNumber = 7;
            private bool hasRowflowLiquidFlowPresent;
            private bool rowflowLiquidFlowPresent_;
            public bool HasRowflowLiquidFlowPresent {
              get { return hasRowflowLiquidFlowPresent; }
            }

            public bool RowflowLiquidFlowPresent {
              get { return rowflowLiquidFlowPresent_; }
            }

            public const int TurningRateSensorPresentFieldNumber = 8;
            private bool hasTurningRateSensorPresent;
            private bool turningRateSensorPresent_;
            public bool HasTurningRateSensorPresent {
              get { return hasTurningRateSensorPresent; }
            }

            public bool TurningRateSensorPresent {
              get { return turningRateSensorPresent_; }
            }

            /// <summary>
            /// Field 9 is the one numeric field. Its uint value is carried as a varint.
            /// </summary>
            public const int ExpectedAuxSensorTypeFieldNumber = 9;
            private bool hasExpectedAuxSensorType;
            private uint expectedAuxSensorType_;
            public bool HasExpectedAuxSensorType {
              get { return hasExpectedAuxSensorType; }
            }

            /// <summary>
            /// The unsigned property is marked non-CLS-compliant for consumers that cannot use
            /// uint.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint ExpectedAuxSensorType {
              get { return expectedAuxSensorType_; }
            }

            /// <summary>
            /// All nine fields are optional, so any subset parses successfully.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// The eight bools are written in field order 1 to 8, then the uint. Each name comes
            /// from its alphabetical index: field 2, vacuum, is index 7.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _rowFeaturesFieldNames;
              if (hasDownForceSensorPresent) {
                output.WriteBool(1, field_names[0], DownForceSensorPresent);
              }
              if (hasVacuumSensorPresent) {
                output.WriteBool(2, field_names[7], VacuumSensorPresent);
              }
              if (hasPressureSensorPresent) {
                output.WriteBool(3, field_names[3], PressureSensorPresent);
              }
              if (hasLiftSensorPresent) {
                output.WriteBool(4, field_names[2], LiftSensorPresent);
              }
              if (hasWavevisionPresent) {
                output.WriteBool(5, field_names[8], WavevisionPresent);
              }
              if (hasRowflowLiquidPressurePresent) {
                output.WriteBool(6, field_names[5], RowflowLiquidPressurePresent);
              }
              if (hasRowflowLiquidFlowPresent) {
                output.WriteBool(7, field_names[4], RowflowLiquidFlowPresent);
              }
              if (hasTurningRateSensorPresent) {
                output.WriteBool(8, field_names[6], TurningRateSensorPresent);
              }
              if (hasExpectedAuxSensorType) {
                output.WriteUInt32(9, field_names[1], ExpectedAuxSensorType);
              }
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 means the size has not been computed for this instance.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                // Each present bool costs 2 bytes, a tag and a one-byte value. A RowFeatures with
                // three flags and no aux type set has size 6, plus any unknown fields.
                size = 0;
                if (hasDownForceSensorPresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(1, DownForceSensorPresent);
                }
                if (hasVacuumSensorPresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(2, VacuumSensorPresent);
                }
                if (hasPressureSensorPresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(3, PressureSensorPresent);
                }
                if (hasLiftSensorPresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(4, LiftSensorPresent);
                }
                if (hasWavevisionPresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(5, WavevisionPresent);
                }
                if (hasRowflowLiquidPressurePresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(6, RowflowLiquidPressurePresent);
                }
                if (hasRowflowLiquidFlowPresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(7, RowflowLiquidFlowPresent);
                }
                if (hasTurningRateSensorPresent) {
                  size += pb::CodedOutputStream.ComputeBoolSize(8, TurningRateSensorPresent);
                }
                if (hasExpectedAuxSensorType) {
                  // The aux-type value adds a one-byte tag, 72, plus its varint: 1 for values
                  // below 128, 2 below 16384.
                  size += pb::CodedOutputStream.ComputeUInt32Size(9, ExpectedAuxSensorType);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Parsing from a ByteString fills the flags that appear and leaves the others unset.
            /// </summary>
            public static RowFeatures ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static RowFeatures ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static RowFeatures ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static RowFeatures ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static RowFeatures ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static RowFeatures ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// This reads one length-prefixed RowFeatures, as used when several are stored back to
            /// back.
            /// </summary>
            public static RowFeatures ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static RowFeatures ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static RowFeatures ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static RowFeatures ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// RowFeatures has only scalar fields, so freezing needs no work.
            /// </summary>
            private RowFeatures MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(RowFeatures prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The descriptor touch completes file-level initialization before the type is used.
            /// </summary>
            static RowFeatures() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<RowFeatures, RowFeatures.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// A new builder shares the default until the first setter call.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(RowFeatures cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              /// <summary>
              /// Same copy-on-write step as the other builders. For RowFeatures the merge carries
              /// up to nine scalar fields plus the unknown fields.
              /// </summary>
              private RowFeatures PrepareBuilder() {
                if (resultIsReadOnly) {
                  RowFeatures original = result;
                  result = new RowFeatures();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override RowFeatures MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear returns to the shared default. Messages built earlier keep their flags.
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
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.Descriptor; }
              }

              public override RowFeatures DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.DefaultInstance; }
              }

              /// <summary>
              /// After this call result is frozen and shared, and the builder copies before its
              /// next change.
              /// </summary>
              public override RowFeatures BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is RowFeatures) {
                  return MergeFrom((RowFeatures) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Each flag present in other replaces the value here. Flags absent in other keep
              /// their values, so merging a message that only sets lift changes nothing else.
              /// </summary>
              public override Builder MergeFrom(RowFeatures other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasDownForceSensorPresent) {
                  DownForceSensorPresent = other.DownForceSensorPresent;
                }
                if (other.HasVacuumSensorPresent) {
                  VacuumSensorPresent = other.VacuumSensorPresent;
                }
                if (other.HasPressureSensorPresent) {
                  PressureSensorPresent = other.PressureSensorPresent;
                }
                if (other.HasLiftSensorPresent) {
                  LiftSensorPresent = other.LiftSensorPresent;
                }
                if (other.HasWavevisionPresent) {
                  WavevisionPresent = other.WavevisionPresent;
                }
                if (other.HasRowflowLiquidPressurePresent) {
                  RowflowLiquidPressurePresent = other.RowflowLiquidPressurePresent;
                }
                if (other.HasRowflowLiquidFlowPresent) {
                  RowflowLiquidFlowPresent = other.RowflowLiquidFlowPresent;
                }
                if (other.HasTurningRateSensorPresent) {
                  TurningRateSensorPresent = other.TurningRateSensorPresent;
                }
                if (other.HasExpectedAuxSensorType) {
                  ExpectedAuxSensorType = other.ExpectedAuxSensorType;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// All nine fields are varints read in place. ReadBool decodes a varint as a boolean.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_rowFeaturesFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _rowFeaturesFieldTags[field_ordinal];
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
                    case 8: {
                      // ReadBool returns whether a value was read, and that result becomes the
                      // has-flag.
                      result.hasDownForceSensorPresent = input.ReadBool(ref result.downForceSensorPresent_);
                      break;
                    }
                    case 16: {
                      result.hasVacuumSensorPresent = input.ReadBool(ref result.vacuumSensorPresent_);
                      break;
                    }
                    case 24: {
                      result.hasPressureSensorPresent = input.ReadBool(ref result.pressureSensorPresent_);
                      break;
                    }
                    case 32: {
                      result.hasLiftSensorPresent = input.ReadBool(ref result.liftSensorPresent_);
                      break;
                    }
                    case 40: {
                      result.hasWavevisionPresent = input.ReadBool(ref result.wavevisionPresent_);
                      break;
                    }
                    case 48: {
                      result.hasRowflowLiquidPressurePresent = input.ReadBool(ref result.rowflowLiquidPressurePresent_);
                      break;
                    }
                    case 56: {
                      result.hasRowflowLiquidFlowPresent = input.ReadBool(ref result.rowflowLiquidFlowPresent_);
                      break;
                    }
                    case 64: {
                      result.hasTurningRateSensorPresent = input.ReadBool(ref result.turningRateSensorPresent_);
                      break;
                    }
                    case 72: {
                      // Tag 72, field 9, is the only uint field and is read with ReadUInt32.
                      result.hasExpectedAuxSensorType = input.ReadUInt32(ref result.expectedAuxSensorType_);
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasDownForceSensorPresent {
                get { return result.hasDownForceSensorPresent; }
              }

              public bool DownForceSensorPresent {
                get { return result.DownForceSensorPresent; }
                set { SetDownForceSensorPresent(value); }
              }

              /// <summary>
              /// Setting to false still marks the flag present, so false is written explicitly.
              /// </summary>
              public Builder SetDownForceSensorPresent(bool value) {
                PrepareBuilder();
                result.hasDownForceSensorPresent = true;
                result.downForceSensorPresent_ = value;
                return this;
              }

              /// <summary>
              /// Clearing resets to false and drops the flag, so nothing is written for field 1.
              /// </summary>
              public Builder ClearDownForceSensorPresent() {
                PrepareBuilder();
                result.hasDownForceSensorPresent = false;
                result.downForceSensorPresent_ = false;
                return this;
              }

              public bool HasVacuumSensorPresent {
                get { return result.hasVacuumSensorPresent; }
              }

              public bool VacuumSensorPresent {
                get { return result.VacuumSensorPresent; }
                set { SetVacuumSensorPresent(value); }
              }

              /// <summary>
              /// Field 2, the vacuum flag, is stored and marked present.
              /// </summary>
              public Builder SetVacuumSensorPresent(bool value) {
                PrepareBuilder();
                result.hasVacuumSensorPresent = true;
                result.vacuumSensorPresent_ = value;
                return this;
              }

              public Builder ClearVacuumSensorPresent() {
                PrepareBuilder();
                result.hasVacuumSensorPresent = false;
                result.vacuumSensorPresent_ = false;
                return this;
              }

              public bool HasPressureSensorPresent {
                get { return result.hasPressureSensorPresent; }
              }

              public bool PressureSensorPresent {
                get { return result.PressureSensorPresent; }
                set { SetPressureSensorPresent(value); }
              }

              public Builder SetPressureSensorPresent(bool value) {
                PrepareBuilder();
                result.hasPressureSensorPresent = true;
                result.pressureSensorPresent_ = value;
                return this;
              }

              /// <summary>
              /// Clearing the pressure flag leaves the other eight fields untouched.
              /// </summary>
              public Builder ClearPressureSensorPresent() {
                PrepareBuilder();
                result.hasPressureSensorPresent = false;
                result.pressureSensorPresent_ = false;
                return this;
              }

              public bool HasLiftSensorPresent {
                get { return result.hasLiftSensorPresent; }
              }

              public bool LiftSensorPresent {
                get { return result.LiftSensorPresent; }
                set { SetLiftSensorPresent(value); }
              }

              /// <summary>
              /// The lift flag is field 4, written under tag 32 once set.
              /// </summary>
              public Builder SetLiftSensorPresent(bool value) {
                PrepareBuilder();
                result.hasLiftSensorPresent = true;
                result.liftSensorPresent_ = value;
                return this;
              }

              public Builder ClearLiftSensorPresent() {
                PrepareBuilder();
                result.hasLiftSensorPresent = false;
                result.liftSensorPresent_ = false;
                return this;
              }

              public bool HasWavevisionPresent {
                get { return result.hasWavevisionPresent; }
              }

              public bool WavevisionPresent {
                get { return result.WavevisionPresent; }
                set { SetWavevisionPresent(value); }
              }

              /// <summary>
              /// The wavevision flag is field 5, tag 40. Setting it copies the shared result first.
              /// </summary>
              public Builder SetWavevisionPresent(bool value) {
                PrepareBuilder();
                result.hasWavevisionPresent = true;
                result.wavevisionPresent_ = value;
                return this;
              }

            }
          }

          public sealed partial class SrmFeatures : pb::GeneratedMessage<SrmFeatures, SrmFeatures.Builder> {
            #region Nested types
            public static partial class Types {
              /// <summary>
              /// The numeric values are what go on the wire. When parsing, a value outside the ones
              /// declared here is not stored in the enum field but kept as an unknown varint.
              /// </summary>
              public enum SeedSensorHardware {
                SEED_SENSOR_NOT_PRESENT = 0,
                SEED_SENSOR_DJ = 1,
                SEED_SENSOR_WAVEVISION = 2,
                SEED_SENSOR_STM = 3,
                SEED_SENSOR_UNKNOWN = 4,
              }

            }
            #endregion

            /// <summary>
            /// The size is computed once and cached. Nested states each add their tag, a length
            /// varint and their own size; an empty DetectionState at field 1 adds 2 bytes.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
  
              size = 0;
              if (hasPdm) {
                size += pb::CodedOutputStream.ComputeMessageSize(1, Pdm);
              }
              if (hasSrm) {
                size += pb::CodedOutputStream.ComputeMessageSize(2, Srm);
              }
              if (hasSeedSensor) {
                size += pb::CodedOutputStream.ComputeMessageSize(3, SeedSensor);
              }
              if (hasSeedSensorType) {
                // The enum is cast to int before sizing. Its varint length depends on the numeric
                // value: 1 byte for values below 128, plus the tag byte.
                size += pb::CodedOutputStream.ComputeEnumSize(4, (int) SeedSensorType);
              }
              if (hasSpeedTube) {
                size += pb::CodedOutputStream.ComputeMessageSize(5, SpeedTube);
              }
              if (hasDeltaForceDown) {
                size += pb::CodedOutputStream.ComputeMessageSize(6, DeltaForceDown);
              }
              if (hasDeltaForceLift) {
                size += pb::CodedOutputStream.ComputeMessageSize(7, DeltaForceLift);
              }
              // Each vdrive tank state is counted as its own field-8 entry with tag and length
              // prefix, because WriteMessageArray writes them separately.
              foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState element in VdriveTankList) {
                size += pb::CodedOutputStream.ComputeMessageSize(8, element);
              }
              foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState element in VapplyList) {
                size += pb::CodedOutputStream.ComputeMessageSize(9, element);
              }
              if (hasInsecticide) {
                size += pb::CodedOutputStream.ComputeMessageSize(10, Insecticide);
              }
              if (hasSmartfirmer) {
                size += pb::CodedOutputStream.ComputeMessageSize(11, Smartfirmer);
              }
              foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState element in FlowsenseList) {
                size += pb::CodedOutputStream.ComputeMessageSize(12, element);
              }
              if (hasMset) {
                size += pb::CodedOutputStream.ComputeMessageSize(13, Mset);
              }
              // Unknown fields are added last so the total matches the bytes WriteTo produces.
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }

            /// <summary>
            /// Each SrmFeatures parse helper runs through a fresh builder and BuildParsed.
            /// </summary>
            public static SrmFeatures ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SrmFeatures ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SrmFeatures ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SrmFeatures ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SrmFeatures ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SrmFeatures ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// This reads one length-prefixed SrmFeatures from a stream.
            /// </summary>
            public static SrmFeatures ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static SrmFeatures ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static SrmFeatures ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SrmFeatures ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Freezes the three repeated lists, vdrive tank, vapply and flowsense, so a built
            /// message's lists reject changes.
            /// </summary>
            private SrmFeatures MakeReadOnly() {
              vdriveTank_.MakeReadOnly();
              vapply_.MakeReadOnly();
              flowsense_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SrmFeatures prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The default is built first and frozen. Then the sorted name table and its tag table
            /// are filled, and the descriptor touch runs last.
            /// </summary>
            static SrmFeatures() {
              defaultInstance = new SrmFeatures().MakeReadOnly();
              // Thirteen names in ordinal order. "seed_sensor" comes before "seed_sensor_type"
              // because a shorter prefix sorts first.
              _srmFeaturesFieldNames = new string[] { "delta_force_down", "delta_force_lift", "flowsense", "insecticide", "mset", "pdm", "seed_sensor", "seed_sensor_type", "smartfirmer", "speed_tube", "srm", "vapply", "vdrive_tank" };
              // Tags parallel to the names. seed_sensor_type, field 4, is the one varint, 4*8+0 =
              // 32. The message fields are length-delimited, such as mset, field 13, giving 13*8+2
              // = 106.
              _srmFeaturesFieldTags = new uint[] { 50, 58, 98, 82, 106, 10, 26, 32, 90, 42, 18, 74, 66 };
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<SrmFeatures, SrmFeatures.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// A new builder shares the frozen default, with its three empty frozen lists.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(SrmFeatures cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              /// <summary>
              /// The copy step gives the builder its own instance, with copies of the three
              /// repeated lists appended from the shared original.
              /// </summary>
              private SrmFeatures PrepareBuilder() {
                if (resultIsReadOnly) {
                  SrmFeatures original = result;
                  result = new SrmFeatures();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SrmFeatures MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear returns to the default. Nothing already built changes.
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
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Descriptor; }
              }

              public override SrmFeatures DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.DefaultInstance; }
              }

              /// <summary>
              /// Freezing here locks the three lists of the returned message.
              /// </summary>
              public override SrmFeatures BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SrmFeatures) {
                  return MergeFrom((SrmFeatures) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Nested states are merged field by field. The seed-sensor type enum is overwritten
              /// when present. The three lists are appended. Unknown fields come last.
              /// </summary>
              public override Builder MergeFrom(SrmFeatures other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPdm) {
                  MergePdm(other.Pdm);
                }
                if (other.HasSrm) {
                  MergeSrm(other.Srm);
                }
                if (other.HasSeedSensor) {
                  MergeSeedSensor(other.SeedSensor);
                }
                if (other.HasSeedSensorType) {
                  // The enum is a plain value, so the incoming one replaces the current one.
                  SeedSensorType = other.SeedSensorType;
                }
                if (other.HasSpeedTube) {
                  MergeSpeedTube(other.SpeedTube);
                }
                if (other.HasDeltaForceDown) {
                  MergeDeltaForceDown(other.DeltaForceDown);
                }
                if (other.HasDeltaForceLift) {
                  MergeDeltaForceLift(other.DeltaForceLift);
                }
                if (other.vdriveTank_.Count != 0) {
                  // Vdrive tank states from other are appended after the existing entries.
                  result.vdriveTank_.Add(other.vdriveTank_);
                }
                if (other.vapply_.Count != 0) {
                  result.vapply_.Add(other.vapply_);
                }
                if (other.flowsense_.Count != 0) {
                  result.flowsense_.Add(other.flowsense_);
                }
                if (other.HasInsecticide) {
                  MergeInsecticide(other.Insecticide);
                }
                if (other.HasSmartfirmer) {
                  MergeSmartfirmer(other.Smartfirmer);
                }
                if (other.HasMset) {
                  MergeMset(other.Mset);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Singular nested states merge into any existing value through a seeded sub-builder.
              /// Lists parse one element per occurrence. The enum at tag 32 has its own path for
              /// unrecognized values.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_srmFeaturesFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _srmFeaturesFieldTags[field_ordinal];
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
                    case 10: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasPdm) {
                        subBuilder.MergeFrom(Pdm);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Pdm = subBuilder.BuildPartial();
                      break;
                    }
                    case 18: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSrm) {
                        subBuilder.MergeFrom(Srm);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Srm = subBuilder.BuildPartial();
                      break;
                    }
                    case 26: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSeedSensor) {
                        subBuilder.MergeFrom(SeedSensor);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      SeedSensor = subBuilder.BuildPartial();
                      break;
                    }
                    case 32: {
                      object unknown;
                      // ReadEnum returns true only for a value defined in SeedSensorHardware. An
                      // undefined number comes back in unknown instead.
                      if(input.ReadEnum(ref result.seedSensorType_, out unknown)) {
                        result.hasSeedSensorType = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        // An undefined number is kept as a varint on field 4 in the unknown set,
                        // so it is written back unchanged. If unknown is not an int, nothing is
                        // recorded.
                        unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                      }
                      break;
                    }
                    case 42: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSpeedTube) {
                        subBuilder.MergeFrom(SpeedTube);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      SpeedTube = subBuilder.BuildPartial();
                      break;
                    }
                    case 50: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasDeltaForceDown) {
                        subBuilder.MergeFrom(DeltaForceDown);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      DeltaForceDown = subBuilder.BuildPartial();
                      break;
                    }
                    case 58: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasDeltaForceLift) {
                        subBuilder.MergeFrom(DeltaForceLift);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      DeltaForceLift = subBuilder.BuildPartial();
                      break;
                    }
                    case 66: {
                      // Tag 66, field 8, adds one vdrive tank DetectionState per occurrence.
                      input.ReadMessageArray(tag, field_name, result.vdriveTank_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 74: {
                      input.ReadMessageArray(tag, field_name, result.vapply_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 82: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasInsecticide) {
                        subBuilder.MergeFrom(Insecticide);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Insecticide = subBuilder.BuildPartial();
                      break;
                    }
                    case 90: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasSmartfirmer) {
                        subBuilder.MergeFrom(Smartfirmer);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Smartfirmer = subBuilder.BuildPartial();
                      break;
                    }
                    case 98: {
                      // Tag 98 is field 12 length-delimited, 12*8+2. Each occurrence adds one
                      // flowsense state.
                      input.ReadMessageArray(tag, field_name, result.flowsense_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 106: {
                      global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder();
                      if (result.hasMset) {
                        subBuilder.MergeFrom(Mset);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      // Tag 106, field 13, is the highest field number in SrmFeatures.
                      Mset = subBuilder.BuildPartial();
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasPdm {
                get { return result.hasPdm; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Pdm {
                get { return result.Pdm; }
                set { SetPdm(value); }
              }

              /// <summary>
              /// The value is stored as given and marked present.
              /// </summary>
              public Builder SetPdm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                PrepareBuilder();
                result.hasPdm = true;
                result.pdm_ = value;
                return this;
              }

              /// <summary>
              /// The passed builder is built, and thereby frozen, before it is stored.
              /// </summary>
              public Builder SetPdm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPdm = true;
                result.pdm_ = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// An incoming state is merged into an existing non-default Pdm. Otherwise it becomes
              /// the new value. The flag is set in both cases.
              /// </summary>
              public Builder MergePdm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasPdm &&
                    result.pdm_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                    result.pdm_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.pdm_).MergeFrom(value).BuildPartial();
                } else {
                  result.pdm_ = value;
                }
                result.hasPdm = true;
                return this;
              }

              /// <summary>
              /// Clearing stores null and drops presence, so the field is omitted from output.
              /// </summary>
              public Builder ClearPdm() {
                PrepareBuilder();
                result.hasPdm = false;
                result.pdm_ = null;
                return this;
              }

              public bool HasSrm {
                get { return result.hasSrm; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState Srm {
                get { return result.Srm; }
                set { SetSrm(value); }
              }

              /// <summary>
              /// Same rule as MergePdm for the mset state: an existing non-default value is
              /// combined through a new builder rather than modified in place.
              /// </summary>
              public Builder MergeMset(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasMset &&
                    result.mset_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance) {
                    result.mset_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.CreateBuilder(result.mset_).MergeFrom(value).BuildPartial();
                } else {
                  result.mset_ = value;
                }
                result.hasMset = true;
                return this;
              }

              /// <summary>
              /// After clearing, mset is null and no field-13 entry is written.
              /// </summary>
              public Builder ClearMset() {
                PrepareBuilder();
                result.hasMset = false;
                result.mset_ = null;
                return this;
              }

            }
          }

        }
        #endregion

        /// <summary>
        /// The ysm list is returned itself. Once the message is built the list is frozen and
        /// rejects changes.
        /// </summary>
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> YsmList {
          get { return ysm_; }
        }

        public int YsmCount {
          get { return ysm_.Count; }
        }

        /// <summary>
        /// An index outside 0 to YsmCount-1 fails in the list indexer.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetYsm(int index) {
          return ysm_[index];
        }

        /// <summary>
        /// PeripheralDetection has no required fields, so parsing does not fail for absent ones.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fields are written in field order 1 to 10, each name taken from its alphabetical index.
        /// Field 1, planter_wide, uses index 3; field 7, daisy_chain_break_index, uses index 0.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _peripheralDetectionFieldNames;
          if (hasPlanterWide) {
            output.WriteMessage(1, field_names[3], PlanterWide);
          }
          if (srm_.Count > 0) {
            output.WriteMessageArray(2, field_names[7], srm_);
          }
          if (row_.Count > 0) {
            output.WriteMessageArray(3, field_names[4], row_);
          }
          if (rowToSrmMap_.Count > 0) {
            // The row-to-SRM map is written as one tag-32 entry per element, each value
            // zigzag-encoded as sint32.
            output.WriteSInt32Array(4, field_names[5], rowToSrmMap_);
          }
          if (srmToRowMap_.Count > 0) {
            output.WriteSInt32Array(5, field_names[8], srmToRowMap_);
          }
          if (hasPdmIndex) {
            output.WriteSInt32(6, field_names[2], PdmIndex);
          }
          if (hasDaisyChainBreakIndex) {
            output.WriteSInt32(7, field_names[0], DaisyChainBreakIndex);
          }
          if (smartConn_.Count > 0) {
            output.WriteMessageArray(8, field_names[6], smartConn_);
          }
          if (hasFlags) {
            // Flags is a ulong written as a plain varint under tag 72.
            output.WriteUInt64(9, field_names[1], Flags);
          }
          if (ysm_.Count > 0) {
            output.WriteMessageArray(10, field_names[9], ysm_);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// The size mirrors WriteTo. Nested lists add each element with its own tag and length. The
        /// sint32 lists add their zigzag varints plus one tag byte per element.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasPlanterWide) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, PlanterWide);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures element in SrmList) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, element);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures element in RowList) {
              size += pb::CodedOutputStream.ComputeMessageSize(3, element);
            }
            {
              // Zigzag maps 0 to 0, -1 to 1 and 70 to 140. For the map [0, -1, 70] that gives
              // 1+1+2 = 4 data bytes, plus 3 tag bytes = 7.
              int dataSize = 0;
              foreach (int element in RowToSrmMapList) {
                dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
              }
              size += dataSize;
              size += 1 * rowToSrmMap_.Count;
            }
            {
              int dataSize = 0;
              foreach (int element in SrmToRowMapList) {
                dataSize += pb::CodedOutputStream.ComputeSInt32SizeNoTag(element);
              }
              size += dataSize;
              size += 1 * srmToRowMap_.Count;
            }
            if (hasPdmIndex) {
              size += pb::CodedOutputStream.ComputeSInt32Size(6, PdmIndex);
            }
            if (hasDaisyChainBreakIndex) {
              size += pb::CodedOutputStream.ComputeSInt32Size(7, DaisyChainBreakIndex);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard element in SmartConnList) {
              size += pb::CodedOutputStream.ComputeMessageSize(8, element);
            }
            if (hasFlags) {
              // Flags costs one tag byte plus its varint. A value of 128 needs 2 varint bytes, so
              // 3 in total.
              size += pb::CodedOutputStream.ComputeUInt64Size(9, Flags);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState element in YsmList) {
              size += pb::CodedOutputStream.ComputeMessageSize(10, element);
            }
            // Unknown fields are counted last so the cache equals the written length.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each parse helper creates a builder, merges the input and freezes the result.
        /// </summary>
        public static PeripheralDetection ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PeripheralDetection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PeripheralDetection ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PeripheralDetection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PeripheralDetection ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PeripheralDetection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// This reads one length-prefixed PeripheralDetection.
        /// </summary>
        public static PeripheralDetection ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static PeripheralDetection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static PeripheralDetection ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PeripheralDetection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes all six repeated lists, including the two integer maps, so the built message
        /// rejects edits through them.
        /// </summary>
        private PeripheralDetection MakeReadOnly() {
          srm_.MakeReadOnly();
          row_.MakeReadOnly();
          rowToSrmMap_.MakeReadOnly();
          srmToRowMap_.MakeReadOnly();
          smartConn_.MakeReadOnly();
          ysm_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(PeripheralDetection prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// The default is built and frozen first, then the sorted name table and its tags are
        /// filled, then file-level initialization is forced.
        /// </summary>
        static PeripheralDetection() {
          defaultInstance = new PeripheralDetection().MakeReadOnly();
          // Ten names in ordinal order. planter_wide, field 1, sits at index 3.
          _peripheralDetectionFieldNames = new string[] { "daisy_chain_break_index", "flags", "pdm_index", "planter_wide", "row", "row_to_srm_map", "smart_conn", "srm", "srm_to_row_map", "ysm" };
          // Tags parallel to the names. row_to_srm_map, field 4, is listed as 32, the varint form;
          // the parser also accepts 34 for the packed form.
          _peripheralDetectionFieldTags = new uint[] { 56, 72, 48, 10, 26, 32, 66, 18, 40, 82 };
          object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<PeripheralDetection, PeripheralDetection.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// A new builder shares the default until the first change.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(PeripheralDetection cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private PeripheralDetection result;
          /// <summary>
          /// The copy step gives the builder its own instance, with the six lists' contents
          /// appended from the shared original.
          /// </summary>
          private PeripheralDetection PrepareBuilder() {
            if (resultIsReadOnly) {
              PeripheralDetection original = result;
              result = new PeripheralDetection();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override PeripheralDetection MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear returns to the default instance. Messages built earlier keep their data.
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
            get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.Descriptor; }
          }

          public override PeripheralDetection DefaultInstanceForType {
            get { return global::precision.protobuf.SystemState.Types.PeripheralDetection.DefaultInstance; }
          }

          /// <summary>
          /// The result is frozen, including the six lists, and the builder copies before its next
          /// edit.
          /// </summary>
          public override PeripheralDetection BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PeripheralDetection) {
              return MergeFrom((PeripheralDetection) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// PlanterWide is merged recursively. The SRM, row, smart-connector and ysm lists and
          /// both index maps are appended. PdmIndex, DaisyChainBreakIndex and Flags are overwritten
          /// when present in other.
          /// </summary>
          public override Builder MergeFrom(PeripheralDetection other) {
            if (other == global::precision.protobuf.SystemState.Types.PeripheralDetection.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasPlanterWide) {
              MergePlanterWide(other.PlanterWide);
            }
            if (other.srm_.Count != 0) {
              result.srm_.Add(other.srm_);
            }
            if (other.row_.Count != 0) {
              result.row_.Add(other.row_);
            }
            if (other.rowToSrmMap_.Count != 0) {
              // Map entries are appended, so merging two maps of length 4 gives length 8;
              // positions are not overlaid.
              result.rowToSrmMap_.Add(other.rowToSrmMap_);
            }
            if (other.srmToRowMap_.Count != 0) {
              result.srmToRowMap_.Add(other.srmToRowMap_);
            }
            if (other.HasPdmIndex) {
              // An index present in other replaces this builder's value, including when it is -1.
              PdmIndex = other.PdmIndex;
            }
            if (other.HasDaisyChainBreakIndex) {
              DaisyChainBreakIndex = other.DaisyChainBreakIndex;
            }
            if (other.smartConn_.Count != 0) {
              result.smartConn_.Add(other.smartConn_);
            }
            if (other.HasFlags) {
              Flags = other.Flags;
            }
            if (other.ysm_.Count != 0) {
              result.ysm_.Add(other.ysm_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// The planter-wide features use a seeded sub-builder. Lists parse one element per
          /// occurrence. The two sint32 maps accept both single-value and packed encodings.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_peripheralDetectionFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _peripheralDetectionFieldTags[field_ordinal];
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
                case 10: {
                  global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.CreateBuilder();
                  // When PlanterWide is already set, its contents seed the sub-builder, so a
                  // repeated tag 10 merges rather than replaces.
                  if (result.hasPlanterWide) {
                    subBuilder.MergeFrom(PlanterWide);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  PlanterWide = subBuilder.BuildPartial();
                  break;
                }
                case 18: {
                  // Tag 18, field 2, adds one SrmFeatures per occurrence, parsed with the default
                  // as prototype.
                  input.ReadMessageArray(tag, field_name, result.srm_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.DefaultInstance, extensionRegistry);
                  break;
                }
                case 26: {
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.DefaultInstance, extensionRegistry);
                  break;
                }
                case 32:
                // Tag 32 is field 4 with varint wire type, one value. Tag 34 is field 4
                // length-delimited, a packed run. Accepting both lets either encoding be read into
                // the same list.
                case 34: {
                  input.ReadSInt32Array(tag, field_name, result.rowToSrmMap_);
                  break;
                }
                case 40:
                // Field 5 gets the same treatment: 40 for single values and 42 for packed runs.
                case 42: {
                  input.ReadSInt32Array(tag, field_name, result.srmToRowMap_);
                  break;
                }
                case 48: {
                  // ReadSInt32 undoes the zigzag encoding, so a wire value of 1 yields -1.
                  result.hasPdmIndex = input.ReadSInt32(ref result.pdmIndex_);
                  break;
                }
                case 56: {
                  result.hasDaisyChainBreakIndex = input.ReadSInt32(ref result.daisyChainBreakIndex_);
                  break;
                }
                case 66: {
                  input.ReadMessageArray(tag, field_name, result.smartConn_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.DefaultInstance, extensionRegistry);
                  break;
                }
                case 72: {
                  // Tag 72, field 9, is read as a ulong.
                  result.hasFlags = input.ReadUInt64(ref result.flags_);
                  break;
                }
                case 82: {
                  // Tag 82, field 10, adds one ysm DetectionState per occurrence.
                  input.ReadMessageArray(tag, field_name, result.ysm_, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.DefaultInstance, extensionRegistry);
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
          /// Presence is read from result without copying.
          /// </summary>
          public bool HasPlanterWide {
            get { return result.hasPlanterWide; }
          }

          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures PlanterWide {
            get { return result.PlanterWide; }
            set { SetPlanterWide(value); }
          }

          /// <summary>
          /// The features value is stored as given and marked present.
          /// </summary>
          public Builder SetPlanterWide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures value) {
            PrepareBuilder();
            result.hasPlanterWide = true;
            result.planterWide_ = value;
            return this;
          }

          /// <summary>
          /// The passed builder is built and frozen, then stored.
          /// </summary>
          public Builder SetPlanterWide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasPlanterWide = true;
            result.planterWide_ = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// An existing non-default PlanterWide is combined with the incoming one through a new
          /// builder. Otherwise the incoming value is taken as is.
          /// </summary>
          public Builder MergePlanterWide(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasPlanterWide &&
                result.planterWide_ != global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.DefaultInstance) {
                result.planterWide_ = global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.PlanterFeatures.CreateBuilder(result.planterWide_).MergeFrom(value).BuildPartial();
            } else {
              result.planterWide_ = value;
            }
            result.hasPlanterWide = true;
            return this;
          }

          /// <summary>
          /// Clearing stores null and drops presence, so field 1 is no longer written.
          /// </summary>
          public Builder ClearPlanterWide() {
            PrepareBuilder();
            result.hasPlanterWide = false;
            result.planterWide_ = null;
            return this;
          }

          /// <summary>
          /// The builder's own list is returned after copy-on-write. Adding to it changes only the
          /// message being built.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures> SrmList {
            get { return PrepareBuilder().srm_; }
          }

          public int SrmCount {
            get { return result.SrmCount; }
          }

          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures GetSrm(int index) {
            return result.GetSrm(index);
          }

          /// <summary>
          /// This replaces the SRM entry at index. The list length is unchanged.
          /// </summary>
          public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures value) {
            PrepareBuilder();
            result.srm_[index] = value;
            return this;
          }

          /// <summary>
          /// The passed builder is built before it replaces the entry, and null is refused first.
          /// </summary>
          public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_[index] = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// The SrmFeatures is appended at the end of the list.
          /// </summary>
          public Builder AddSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures value) {
            PrepareBuilder();
            result.srm_.Add(value);
            return this;
          }

          public Builder AddSrm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_.Add(builderForValue.Build());
            return this;
          }

          /// <summary>
          /// The whole sequence is appended in order.
          /// </summary>
          public Builder AddRangeSrm(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SrmFeatures> values) {
            PrepareBuilder();
            result.srm_.Add(values);
            return this;
          }

          public Builder ClearSrm() {
            PrepareBuilder();
            result.srm_.Clear();
            return this;
          }

          /// <summary>
          /// Row features follow the same list pattern as the SRM list: the builder copies first,
          /// then exposes its own list.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures> RowList {
            get { return PrepareBuilder().row_; }
          }

          public int RowCount {
            get { return result.RowCount; }
          }

          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures GetRow(int index) {
            return result.GetRow(index);
          }

          public Builder SetRow(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures value) {
            PrepareBuilder();
            result.row_[index] = value;
            return this;
          }

          public Builder SetRow(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_[index] = builderForValue.Build();
            return this;
          }

          public Builder AddRow(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures value) {
            PrepareBuilder();
            result.row_.Add(value);
            return this;
          }

          public Builder AddRow(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.row_.Add(builderForValue.Build());
            return this;
          }

          public Builder AddRangeRow(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.RowFeatures> values) {
            PrepareBuilder();
            result.row_.Add(values);
            return this;
          }

          public Builder ClearRow() {
            PrepareBuilder();
            result.row_.Clear();
            return this;
          }

          /// <summary>
          /// This exposes the row-to-SRM map for direct editing, after the builder has taken its
          /// own copy.
          /// </summary>
          public pbc::IPopsicleList<int> RowToSrmMapList {
            get { return PrepareBuilder().rowToSrmMap_; }
          }

          public int RowToSrmMapCount {
            get { return result.RowToSrmMapCount; }
          }

          public int GetRowToSrmMap(int index) {
            return result.GetRowToSrmMap(index);
          }

          /// <summary>
          /// This overwrites one map entry. The index must already exist.
          /// </summary>
          public Builder SetRowToSrmMap(int index, int value) {
            PrepareBuilder();
            result.rowToSrmMap_[index] = value;
            return this;
          }

          /// <summary>
          /// Negative values are allowed. They cost more bytes only when large in magnitude,
          /// because of zigzag encoding.
          /// </summary>
          public Builder AddRowToSrmMap(int value) {
            PrepareBuilder();
            result.rowToSrmMap_.Add(value);
            return this;
          }

          public Builder AddRangeRowToSrmMap(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.rowToSrmMap_.Add(values);
            return this;
          }

          public Builder ClearRowToSrmMap() {
            PrepareBuilder();
            result.rowToSrmMap_.Clear();
            return this;
          }

          /// <summary>
          /// The SRM-to-row map follows the same editing pattern as the row-to-SRM map.
          /// </summary>
          public pbc::IPopsicleList<int> SrmToRowMapList {
            get { return PrepareBuilder().srmToRowMap_; }
          }

          public int SrmToRowMapCount {
            get { return result.SrmToRowMapCount; }
          }

          public int GetSrmToRowMap(int index) {
            return result.GetSrmToRowMap(index);
          }

          public Builder SetSrmToRowMap(int index, int value) {
            PrepareBuilder();
            result.srmToRowMap_[index] = value;
            return this;
          }

          public Builder AddSrmToRowMap(int value) {
            PrepareBuilder();
            result.srmToRowMap_.Add(value);
            return this;
          }

          public Builder AddRangeSrmToRowMap(scg::IEnumerable<int> values) {
            PrepareBuilder();
            result.srmToRowMap_.Add(values);
            return this;
          }

          public Builder ClearSrmToRowMap() {
            PrepareBuilder();
            result.srmToRowMap_.Clear();
            return this;
          }

          /// <summary>
          /// Presence of the PDM index is tracked apart from its value.
          /// </summary>
          public bool HasPdmIndex {
            get { return result.hasPdmIndex; }
          }

          public int PdmIndex {
            get { return result.PdmIndex; }
            set { SetPdmIndex(value); }
          }

          /// <summary>
          /// Setting marks the index present, so even 0 is written.
          /// </summary>
          public Builder SetPdmIndex(int value) {
            PrepareBuilder();
            result.hasPdmIndex = true;
            result.pdmIndex_ = value;
            return this;
          }

          /// <summary>
          /// Clearing restores -1 rather than 0, so a cleared index reads back as -1. The has-flag
          /// is what separates a cleared index from one set to -1.
          /// </summary>
          public Builder ClearPdmIndex() {
            PrepareBuilder();
            result.hasPdmIndex = false;
            result.pdmIndex_ = -1;
            return this;
          }

          public bool HasDaisyChainBreakIndex {
            get { return result.hasDaisyChainBreakIndex; }
          }

          public int DaisyChainBreakIndex {
            get { return result.DaisyChainBreakIndex; }
            set { SetDaisyChainBreakIndex(value); }
          }

          /// <summary>
          /// The break index is stored and marked present for field 7.
          /// </summary>
          public Builder SetDaisyChainBreakIndex(int value) {
            PrepareBuilder();
            result.hasDaisyChainBreakIndex = true;
            result.daisyChainBreakIndex_ = value;
            return this;
          }

          /// <summary>
          /// As with the PDM index, clearing restores -1 and removes the field from output.
          /// </summary>
          public Builder ClearDaisyChainBreakIndex() {
            PrepareBuilder();
            result.hasDaisyChainBreakIndex = false;
            result.daisyChainBreakIndex_ = -1;
            return this;
          }

          /// <summary>
          /// The smart-connector card list is exposed after copy-on-write.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard> SmartConnList {
            get { return PrepareBuilder().smartConn_; }
          }

          public int SmartConnCount {
            get { return result.SmartConnCount; }
          }

          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard GetSmartConn(int index) {
            return result.GetSmartConn(index);
          }

          /// <summary>
          /// This replaces the card at index in the builder's own list.
          /// </summary>
          public Builder SetSmartConn(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard value) {
            PrepareBuilder();
            result.smartConn_[index] = value;
            return this;
          }

          public Builder SetSmartConn(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.smartConn_[index] = builderForValue.Build();
            return this;
          }

          public Builder AddSmartConn(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard value) {
            PrepareBuilder();
            result.smartConn_.Add(value);
            return this;
          }

          public Builder AddSmartConn(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.smartConn_.Add(builderForValue.Build());
            return this;
          }

          public Builder AddRangeSmartConn(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.SmartConnectorCard> values) {
            PrepareBuilder();
            result.smartConn_.Add(values);
            return this;
          }

          public Builder ClearSmartConn() {
            PrepareBuilder();
            result.smartConn_.Clear();
            return this;
          }

          /// <summary>
          /// Presence of Flags is read from result.
          /// </summary>
          public bool HasFlags {
            get { return result.hasFlags; }
          }

          [global::System.CLSCompliant(false)]
          public ulong Flags {
            get { return result.Flags; }
            set { SetFlags(value); }
          }

          /// <summary>
          /// The 64-bit flags value is stored whole. Any combination of bits is accepted.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public Builder SetFlags(ulong value) {
            PrepareBuilder();
            result.hasFlags = true;
            result.flags_ = value;
            return this;
          }

          /// <summary>
          /// Clearing sets Flags to 0 and drops it from output.
          /// </summary>
          public Builder ClearFlags() {
            PrepareBuilder();
            result.hasFlags = false;
            result.flags_ = 0UL;
            return this;
          }

          /// <summary>
          /// The builder's own ysm list is returned for direct edits after the copy.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> YsmList {
            get { return PrepareBuilder().ysm_; }
          }

          public int YsmCount {
            get { return result.YsmCount; }
          }

          public global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState GetYsm(int index) {
            return result.GetYsm(index);
          }

          /// <summary>
          /// This replaces the ysm state at index.
          /// </summary>
          public Builder SetYsm(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
            PrepareBuilder();
            result.ysm_[index] = value;
            return this;
          }

          public Builder SetYsm(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.ysm_[index] = builderForValue.Build();
            return this;
          }

          public Builder AddYsm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState value) {
            PrepareBuilder();
            result.ysm_.Add(value);
            return this;
          }

          public Builder AddYsm(global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.ysm_.Add(builderForValue.Build());
            return this;
          }

          /// <summary>
          /// The sequence of states is appended in order.
          /// </summary>
          public Builder AddRangeYsm(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection.Types.DetectionState> values) {
            PrepareBuilder();
            result.ysm_.Add(values);
            return this;
          }

          /// <summary>
          /// Clearing empties the builder's ysm list. Built messages keep theirs.
          /// </summary>
          public Builder ClearYsm() {
            PrepareBuilder();
            result.ysm_.Clear();
            return this;
          }

        }
      }

      public sealed partial class PeripheralState : pb::GeneratedMessage<PeripheralState, PeripheralState.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class DeviceState : pb::GeneratedMessage<DeviceState, DeviceState.Builder> {
            /// <summary>
            /// The stored state value is returned. Use the has-flag to tell an explicit value from
            /// an unset one.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.State State {
              get { return state_; }
            }

            public bool HasCommState {
              get { return hasCommState; }
            }

            /// <summary>
            /// The stored comm state is returned as is.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState CommState {
              get { return commState_; }
            }

            public bool HasUpdatePctRemaining {
              get { return hasUpdatePctRemaining; }
            }

            /// <summary>
            /// The uint remaining-percentage value is marked non-CLS-compliant for consumers
            /// without unsigned types.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public uint UpdatePctRemaining {
              get { return updatePctRemaining_; }
            }

            /// <summary>
            /// DeviceState has no required fields.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Each enum is written with both its numeric value and the enum value itself. Names
            /// come from the sorted table, so field 1, state, uses index 1.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _deviceStateFieldNames;
              if (hasState) {
                output.WriteEnum(1, field_names[1], (int) State, State);
              }
              if (hasCommState) {
                output.WriteEnum(2, field_names[0], (int) CommState, CommState);
              }
              if (hasUpdatePctRemaining) {
                output.WriteUInt32(3, field_names[2], UpdatePctRemaining);
              }
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// The enum size is the tag byte plus the varint of the cast value, 2 bytes for values
            /// below 128.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                size = 0;
                if (hasState) {
                  size += pb::CodedOutputStream.ComputeEnumSize(1, (int) State);
                }
                if (hasCommState) {
                  size += pb::CodedOutputStream.ComputeEnumSize(2, (int) CommState);
                }
                if (hasUpdatePctRemaining) {
                  // The remaining percentage adds a tag byte plus its varint.
                  size += pb::CodedOutputStream.ComputeUInt32Size(3, UpdatePctRemaining);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// A fresh builder parses and freezes a DeviceState.
            /// </summary>
            public static DeviceState ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static DeviceState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static DeviceState ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static DeviceState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static DeviceState ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static DeviceState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// This reads one length-prefixed DeviceState.
            /// </summary>
            public static DeviceState ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static DeviceState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static DeviceState ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static DeviceState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// DeviceState has only scalar fields, so there is nothing to freeze.
            /// </summary>
            private DeviceState MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(DeviceState prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The default is created, then "comm_state", "state" and "update_pct_remaining" are
            /// filed alphabetically with tags 16, 8 and 24 (fields 2, 1 and 3 as varints).
            /// </summary>
            static DeviceState() {
              defaultInstance = new DeviceState().MakeReadOnly();
              _deviceStateFieldNames = new string[] { "comm_state", "state", "update_pct_remaining" };
              _deviceStateFieldTags = new uint[] { 16, 8, 24 };
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<DeviceState, DeviceState.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// A new builder shares the default until the first setter call.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(DeviceState cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private DeviceState result;
              /// <summary>
              /// The copy step copies the two enums, the percentage and the unknown fields from the
              /// shared original.
              /// </summary>
              private DeviceState PrepareBuilder() {
                if (resultIsReadOnly) {
                  DeviceState original = result;
                  result = new DeviceState();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override DeviceState MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear returns to the default without touching built messages.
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
                get { return global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Descriptor; }
              }

              public override DeviceState DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
              }

              /// <summary>
              /// Freezing returns result, and the builder copies before its next change.
              /// </summary>
              public override DeviceState BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is DeviceState) {
                  return MergeFrom((DeviceState) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Each field present in other replaces the value here.
              /// </summary>
              public override Builder MergeFrom(DeviceState other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasState) {
                  State = other.State;
                }
                if (other.HasCommState) {
                  CommState = other.CommState;
                }
                if (other.HasUpdatePctRemaining) {
                  UpdatePctRemaining = other.UpdatePctRemaining;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Both enums use ReadEnum with a fallback to the unknown set. The percentage is a
              /// plain uint varint.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_deviceStateFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _deviceStateFieldTags[field_ordinal];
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
                    case 8: {
                      object unknown;
                      // Only values defined by the State enum are stored and flagged. Others are
                      // diverted below.
                      if(input.ReadEnum(ref result.state_, out unknown)) {
                        result.hasState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        // An undefined state number is kept as a varint on field 1 in the unknown
                        // set, so writing the message reproduces it.
                        unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                      }
                      break;
                    }
                    case 16: {
                      object unknown;
                      if(input.ReadEnum(ref result.commState_, out unknown)) {
                        result.hasCommState = true;
                      } else if(unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        // An undefined comm-state number is kept the same way, on field 2.
                        unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                      }
                      break;
                    }
                    case 24: {
                      // Tag 24, field 3, is the update percentage.
                      result.hasUpdatePctRemaining = input.ReadUInt32(ref result.updatePctRemaining_);
                      break;
                    }
                  }
                }
  
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public bool HasState {
                get { return result.hasState; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.State State {
                get { return result.State; }
                set { SetState(value); }
              }

              /// <summary>
              /// Setting the state marks it present.
              /// </summary>
              public Builder SetState(global::precision.protobuf.SystemState.Types.PeripheralState.Types.State value) {
                PrepareBuilder();
                result.hasState = true;
                result.state_ = value;
                return this;
              }

              /// <summary>
              /// Clearing restores PERIPH_STATE_INACTIVE and drops presence, so state is no longer
              /// written.
              /// </summary>
              public Builder ClearState() {
                PrepareBuilder();
                result.hasState = false;
                result.state_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.State.PERIPH_STATE_INACTIVE;
                return this;
              }

              public bool HasCommState {
                get { return result.hasCommState; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState CommState {
                get { return result.CommState; }
                set { SetCommState(value); }
              }

              public Builder SetCommState(global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState value) {
                PrepareBuilder();
                result.hasCommState = true;
                result.commState_ = value;
                return this;
              }

              /// <summary>
              /// Clearing restores PERIPH_COMM_STATE_INACTIVE and drops presence.
              /// </summary>
              public Builder ClearCommState() {
                PrepareBuilder();
                result.hasCommState = false;
                result.commState_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.CommState.PERIPH_COMM_STATE_INACTIVE;
                return this;
              }

              public bool HasUpdatePctRemaining {
                get { return result.hasUpdatePctRemaining; }
              }

              [global::System.CLSCompliant(false)]
              public uint UpdatePctRemaining {
                get { return result.UpdatePctRemaining; }
                set { SetUpdatePctRemaining(value); }
              }

              [global::System.CLSCompliant(false)]
              public Builder SetUpdatePctRemaining(uint value) {
                PrepareBuilder();
                result.hasUpdatePctRemaining = true;
                result.updatePctRemaining_ = value;
                return this;
              }

              /// <summary>
              /// The percentage returns to 0 and is omitted from output.
              /// </summary>
              public Builder ClearUpdatePctRemaining() {
                PrepareBuilder();
                result.hasUpdatePctRemaining = false;
                result.updatePctRemaining_ = 0;
                return this;
              }

            }
          }

          public sealed partial class SrmState : pb::GeneratedMessage<SrmState, SrmState.Builder> {
            /// <summary>
            /// SrmState groups the per-SRM device states. Instances come from the builder or the
            /// default.
            /// </summary>
            private SrmState() { }
            private static readonly SrmState defaultInstance = new SrmState().MakeReadOnly();
            /// <summary>
            /// Seven names in ordinal order. srm, field 1, sits at index 5.
            /// </summary>
            private static readonly string[] _srmStateFieldNames = new string[] { "insecticide", "liquid_product", "mset", "smartfirmer", "speed_tube", "srm", "vdrive" };
            /// <summary>
            /// Tags are field number times 8 plus 2, since every field is a nested message.
            /// insecticide, field 4, is 34; mset, field 7, is 58.
            /// </summary>
            private static readonly uint[] _srmStateFieldTags = new uint[] { 34, 26, 58, 50, 42, 10, 18 };
            public static SrmState DefaultInstance {
              get { return defaultInstance; }
            }

            public override SrmState DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override SrmState ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState_SrmState__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<SrmState, SrmState.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState_PeripheralState_SrmState__FieldAccessorTable; }
            }

            public const int SrmFieldNumber = 1;
            private bool hasSrm;
            /// <summary>
            /// A singular nested state is null until set. The getter below substitutes the default.
            /// </summary>
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState srm_;
            public bool HasSrm {
              get { return hasSrm; }
            }

            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Srm {
              // A null field reads as the shared empty DeviceState, so callers get a usable value
              // even when HasSrm is false.
              get { return srm_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
            }

            public const int VdriveFieldNumber = 2;
            /// <summary>
            /// Each instance owns a list, created by the field initializer. MakeReadOnly freezes it
            /// when the message is built.
            /// </summary>
            private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> vdrive_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState>();
            /// <summary>
            /// The list is returned itself, frozen once the message is built.
            /// </summary>
            public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> VdriveList {
              get { return vdrive_; }
            }

            public int VdriveCount {
              get { return vdrive_.Count; }
            }

            /// <summary>
            /// An index outside 0 to VdriveCount-1 fails in the list indexer.
            /// </summary>
            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetVdrive(int index) {
              return vdrive_[index];
            }

            public const int LiquidProductFieldNumber = 3;
            private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> liquidProduct_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState>();
            /// <summary>
            /// The liquid-product list is returned in the same way as the vdrive list.
            /// </summary>
            public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> LiquidProductList {
              get { return liquidProduct_; }
            }

            public int LiquidProductCount {
              get { return liquidProduct_.Count; }
            }

            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetLiquidProduct(int index) {
              return liquidProduct_[index];
            }

            public const int InsecticideFieldNumber = 4;
            private bool hasInsecticide;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState insecticide_;
            public bool HasInsecticide {
              get { return hasInsecticide; }
            }

            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Insecticide {
              // The insecticide state falls back to the default instance when null.
              get { return insecticide_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
            }

            public const int SpeedTubeFieldNumber = 5;
            private bool hasSpeedTube;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState speedTube_;
            public bool HasSpeedTube {
              get { return hasSpeedTube; }
            }

            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState SpeedTube {
              // The speed-tube state reads as the default when it was never set or has been
              // cleared.
              get { return speedTube_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
            }

            public const int SmartfirmerFieldNumber = 6;
            private bool hasSmartfirmer;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState smartfirmer_;
            public bool HasSmartfirmer {
              get { return hasSmartfirmer; }
            }

            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Smartfirmer {
              // The Smartfirmer state falls back to the default instance when unset.
              get { return smartfirmer_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
            }

            public const int MsetFieldNumber = 7;
            private bool hasMset;
            private global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState mset_;
            public bool HasMset {
              get { return hasMset; }
            }

            public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Mset {
              // The mset state reads as the default when unset.
              get { return mset_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
            }

            /// <summary>
            /// No fields are required, so any SrmState parses.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Fields are written in order 1 to 7. Singular states are written only when flagged,
            /// and lists only when non-empty.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _srmStateFieldNames;
              // Srm is written through the getter. It is flagged only after a set or merge, which
              // stores a non-null value.
              if (hasSrm) {
                output.WriteMessage(1, field_names[5], Srm);
              }
              if (vdrive_.Count > 0) {
                output.WriteMessageArray(2, field_names[6], vdrive_);
              }
              if (liquidProduct_.Count > 0) {
                output.WriteMessageArray(3, field_names[1], liquidProduct_);
              }
              if (hasInsecticide) {
                output.WriteMessage(4, field_names[0], Insecticide);
              }
              if (hasSpeedTube) {
                output.WriteMessage(5, field_names[4], SpeedTube);
              }
              if (hasSmartfirmer) {
                output.WriteMessage(6, field_names[3], Smartfirmer);
              }
              if (hasMset) {
                output.WriteMessage(7, field_names[2], Mset);
              }
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 means the size has not been computed yet.
            /// </summary>
            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                // Each present singular state adds its tag, a length varint and its size. Each
                // list element adds the same, so two empty vdrive states add 4 bytes.
                size = 0;
                if (hasSrm) {
                  size += pb::CodedOutputStream.ComputeMessageSize(1, Srm);
                }
                foreach (global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState element in VdriveList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, element);
                }
                foreach (global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState element in LiquidProductList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(3, element);
                }
                if (hasInsecticide) {
                  size += pb::CodedOutputStream.ComputeMessageSize(4, Insecticide);
                }
                if (hasSpeedTube) {
                  size += pb::CodedOutputStream.ComputeMessageSize(5, SpeedTube);
                }
                if (hasSmartfirmer) {
                  size += pb::CodedOutputStream.ComputeMessageSize(6, Smartfirmer);
                }
                if (hasMset) {
                  size += pb::CodedOutputStream.ComputeMessageSize(7, Mset);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Each parse helper builds a new SrmState.
            /// </summary>
            public static SrmState ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SrmState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SrmState ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SrmState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SrmState ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SrmState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// This reads one length-prefixed SrmState.
            /// </summary>
            public static SrmState ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static SrmState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static SrmState ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SrmState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Freezes the vdrive and liquid-product lists of the built message.
            /// </summary>
            private SrmState MakeReadOnly() {
              vdrive_.MakeReadOnly();
              liquidProduct_.MakeReadOnly();
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SrmState prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// The descriptor touch completes file-level initialization before use.
            /// </summary>
            static SrmState() {
              object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<SrmState, SrmState.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// A new builder shares the default until a change.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              internal Builder(SrmState cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private SrmState result;
              /// <summary>
              /// On the first change the builder takes a fresh instance and appends copies of both
              /// lists.
              /// </summary>
              private SrmState PrepareBuilder() {
                if (resultIsReadOnly) {
                  SrmState original = result;
                  result = new SrmState();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override SrmState MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Clear returns to the default. Built messages keep their states.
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
                get { return global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.Descriptor; }
              }

              public override SrmState DefaultInstanceForType {
                get { return global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.DefaultInstance; }
              }

              /// <summary>
              /// The result is frozen, lists included, and the builder copies before its next edit.
              /// </summary>
              public override SrmState BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SrmState) {
                  return MergeFrom((SrmState) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Singular states merge recursively through MergeX. The vdrive and liquid-product
              /// lists are appended. Unknown fields come last.
              /// </summary>
              public override Builder MergeFrom(SrmState other) {
                if (other == global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasSrm) {
                  MergeSrm(other.Srm);
                }
                if (other.vdrive_.Count != 0) {
                  // Vdrive entries from other are appended after the existing entries.
                  result.vdrive_.Add(other.vdrive_);
                }
                if (other.liquidProduct_.Count != 0) {
                  result.liquidProduct_.Add(other.liquidProduct_);
                }
                if (other.HasInsecticide) {
                  MergeInsecticide(other.Insecticide);
                }
                if (other.HasSpeedTube) {
                  MergeSpeedTube(other.SpeedTube);
                }
                if (other.HasSmartfirmer) {
                  MergeSmartfirmer(other.Smartfirmer);
                }
                if (other.HasMset) {
                  MergeMset(other.Mset);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Singular states are parsed through seeded sub-builders, so a repeated tag merges
              /// into the earlier value. Lists add one element per occurrence.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_srmStateFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _srmStateFieldTags[field_ordinal];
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
                    case 10: {
                      global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                      // When Srm is present, its contents seed the sub-builder before the input is
                      // merged.
                      if (result.hasSrm) {
                        subBuilder.MergeFrom(Srm);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Srm = subBuilder.BuildPartial();
                      break;
                    }
                    case 18: {
                      // Tag 18, field 2, adds one vdrive DeviceState per occurrence.
                      input.ReadMessageArray(tag, field_name, result.vdrive_, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 26: {
                      // Tag 26, field 3, adds one liquid-product state per occurrence.
                      input.ReadMessageArray(tag, field_name, result.liquidProduct_, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance, extensionRegistry);
                      break;
                    }
                    case 34: {
                      global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                      if (result.hasInsecticide) {
                        subBuilder.MergeFrom(Insecticide);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Insecticide = subBuilder.BuildPartial();
                      break;
                    }
                    case 42: {
                      global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                      if (result.hasSpeedTube) {
                        subBuilder.MergeFrom(SpeedTube);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      SpeedTube = subBuilder.BuildPartial();
                      break;
                    }
                    case 50: {
                      global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                      if (result.hasSmartfirmer) {
                        subBuilder.MergeFrom(Smartfirmer);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      Smartfirmer = subBuilder.BuildPartial();
                      break;
                    }
                    case 58: {
                      global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                      if (result.hasMset) {
                        subBuilder.MergeFrom(Mset);
                      }
                      input.ReadMessage(subBuilder, extensionRegistry);
                      // Tag 58, field 7, is the mset state.
                      Mset = subBuilder.BuildPartial();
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
              /// Presence is read from result without copying.
              /// </summary>
              public bool HasSrm {
                get { return result.hasSrm; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Srm {
                get { return result.Srm; }
                set { SetSrm(value); }
              }

              /// <summary>
              /// The state is stored as given and marked present.
              /// </summary>
              public Builder SetSrm(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.hasSrm = true;
                result.srm_ = value;
                return this;
              }

              /// <summary>
              /// The passed builder is built and frozen before it is stored. A null builder is
              /// refused first.
              /// </summary>
              public Builder SetSrm(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSrm = true;
                result.srm_ = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// An existing non-default Srm is merged with the incoming state into a new instance.
              /// Otherwise the incoming state is taken.
              /// </summary>
              public Builder MergeSrm(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSrm &&
                    result.srm_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
                    result.srm_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.srm_).MergeFrom(value).BuildPartial();
                } else {
                  result.srm_ = value;
                }
                result.hasSrm = true;
                return this;
              }

              /// <summary>
              /// Clearing stores null. The Srm getter then returns the default instance, and HasSrm
              /// is false.
              /// </summary>
              public Builder ClearSrm() {
                PrepareBuilder();
                result.hasSrm = false;
                result.srm_ = null;
                return this;
              }

              /// <summary>
              /// The builder's own vdrive list is returned after copy-on-write.
              /// </summary>
              public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> VdriveList {
                get { return PrepareBuilder().vdrive_; }
              }

              public int VdriveCount {
                get { return result.VdriveCount; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetVdrive(int index) {
                return result.GetVdrive(index);
              }

              /// <summary>
              /// This replaces the vdrive entry at index.
              /// </summary>
              public Builder SetVdrive(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.vdrive_[index] = value;
                return this;
              }

              public Builder SetVdrive(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vdrive_[index] = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// The state is appended to the end of the vdrive list.
              /// </summary>
              public Builder AddVdrive(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.vdrive_.Add(value);
                return this;
              }

              public Builder AddVdrive(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.vdrive_.Add(builderForValue.Build());
                return this;
              }

              public Builder AddRangeVdrive(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> values) {
                PrepareBuilder();
                result.vdrive_.Add(values);
                return this;
              }

              /// <summary>
              /// Clearing empties the builder's vdrive list only.
              /// </summary>
              public Builder ClearVdrive() {
                PrepareBuilder();
                result.vdrive_.Clear();
                return this;
              }

              /// <summary>
              /// The liquid-product list follows the vdrive pattern.
              /// </summary>
              public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> LiquidProductList {
                get { return PrepareBuilder().liquidProduct_; }
              }

              public int LiquidProductCount {
                get { return result.LiquidProductCount; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetLiquidProduct(int index) {
                return result.GetLiquidProduct(index);
              }

              /// <summary>
              /// This replaces the liquid-product entry at index.
              /// </summary>
              public Builder SetLiquidProduct(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.liquidProduct_[index] = value;
                return this;
              }

              public Builder SetLiquidProduct(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.liquidProduct_[index] = builderForValue.Build();
                return this;
              }

              public Builder AddLiquidProduct(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.liquidProduct_.Add(value);
                return this;
              }

              public Builder AddLiquidProduct(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.liquidProduct_.Add(builderForValue.Build());
                return this;
              }

              /// <summary>
              /// The whole sequence is appended in order.
              /// </summary>
              public Builder AddRangeLiquidProduct(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> values) {
                PrepareBuilder();
                result.liquidProduct_.Add(values);
                return this;
              }

              public Builder ClearLiquidProduct() {
                PrepareBuilder();
                result.liquidProduct_.Clear();
                return this;
              }

              public bool HasInsecticide {
                get { return result.hasInsecticide; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Insecticide {
                get { return result.Insecticide; }
                set { SetInsecticide(value); }
              }

              /// <summary>
              /// The insecticide state is stored and marked present.
              /// </summary>
              public Builder SetInsecticide(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.hasInsecticide = true;
                result.insecticide_ = value;
                return this;
              }

              public Builder SetInsecticide(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasInsecticide = true;
                result.insecticide_ = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// The incoming insecticide state is combined with a present non-default one.
              /// Otherwise it replaces it.
              /// </summary>
              public Builder MergeInsecticide(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasInsecticide &&
                    result.insecticide_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
                    result.insecticide_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.insecticide_).MergeFrom(value).BuildPartial();
                } else {
                  result.insecticide_ = value;
                }
                result.hasInsecticide = true;
                return this;
              }

              /// <summary>
              /// Clearing stores null, so the getter falls back to the default.
              /// </summary>
              public Builder ClearInsecticide() {
                PrepareBuilder();
                result.hasInsecticide = false;
                result.insecticide_ = null;
                return this;
              }

              public bool HasSpeedTube {
                get { return result.hasSpeedTube; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState SpeedTube {
                get { return result.SpeedTube; }
                set { SetSpeedTube(value); }
              }

              /// <summary>
              /// The speed-tube state is stored and flagged.
              /// </summary>
              public Builder SetSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = value;
                return this;
              }

              public Builder SetSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSpeedTube = true;
                result.speedTube_ = builderForValue.Build();
                return this;
              }

              /// <summary>
              /// The speed-tube state is merged when one is already present and non-default.
              /// </summary>
              public Builder MergeSpeedTube(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSpeedTube &&
                    result.speedTube_ != global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance) {
                    result.speedTube_ = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder(result.speedTube_).MergeFrom(value).BuildPartial();
                } else {
                  result.speedTube_ = value;
                }
                result.hasSpeedTube = true;
                return this;
              }

              /// <summary>
              /// After clearing, field 5 is not written.
              /// </summary>
              public Builder ClearSpeedTube() {
                PrepareBuilder();
                result.hasSpeedTube = false;
                result.speedTube_ = null;
                return this;
              }

              public bool HasSmartfirmer {
                get { return result.hasSmartfirmer; }
              }

              public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Smartfirmer {
                get { return result.Smartfirmer; }
                set { SetSmartfirmer(value); }
              }

              /// <summary>
              /// The Smartfirmer state is stored and flagged.
              /// </summary>
              public Builder SetSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState value) {
                PrepareBuilder();
                result.hasSmartfirmer = true;
                result.smartfirmer_ = value;
                return this;
              }

              /// <summary>
              /// The passed builder is built before its result is stored as Smartfirmer.
              /// </summary>
              public Builder SetSmartfirmer(global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSmartfirmer = true;
                result.smartfirmer_ = builderForValue.Build();
                return this;
              }

            }
          }

        }
        #endregion

        /// <summary>
        /// The row-flow count is read from the backing list directly.
        /// </summary>
        public int RowFlowCount {
          get { return rowFlow_.Count; }
        }

        /// <summary>
        /// An index outside 0 to RowFlowCount-1 fails in the list indexer.
        /// </summary>
        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetRowFlow(int index) {
          return rowFlow_[index];
        }

        public bool HasAirForceModule {
          get { return hasAirForceModule; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState AirForceModule {
          // The air-force module state reads as the shared default when unset.
          get { return airForceModule_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
        }

        public bool HasMetermaxUltra {
          get { return hasMetermaxUltra; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState MetermaxUltra {
          // The MetermaxUltra state falls back to the default instance when null.
          get { return metermaxUltra_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
        }

        public bool HasCabControl {
          get { return hasCabControl; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState CabControl {
          // The cab-control state is never null to callers. The default stands in for an absent
          // value.
          get { return cabControl_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
        }

        public bool HasSeedDataRepeater {
          get { return hasSeedDataRepeater; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState SeedDataRepeater {
          // The seed-data-repeater state falls back to the default.
          get { return seedDataRepeater_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
        }

        public bool HasRum {
          get { return hasRum; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Rum {
          // The RUM state reads as the default when unset.
          get { return rum_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
        }

        public bool HasWavevision {
          get { return hasWavevision; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Wavevision {
          // The wavevision state falls back to the default instance.
          get { return wavevision_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
        }

        public bool HasCellmodem {
          get { return hasCellmodem; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState Cellmodem {
          // The cell-modem state reads as the default when absent.
          get { return cellmodem_ ?? global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance; }
        }

        /// <summary>
        /// The ysm device-state list is returned itself, frozen once the message is built.
        /// </summary>
        public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState> YsmList {
          get { return ysm_; }
        }

        public int YsmCount {
          get { return ysm_.Count; }
        }

        public global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState GetYsm(int index) {
          return ysm_[index];
        }

        /// <summary>
        /// PeripheralState has no required fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Fields are written in order 1 to 12 with names from the sorted table. Field 10,
        /// wavevision, uses index 10; field 12, ysm, uses index 11.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _peripheralStateFieldNames;
          if (srm_.Count > 0) {
            output.WriteMessageArray(1, field_names[9], srm_);
          }
          if (row_.Count > 0) {
            output.WriteMessageArray(2, field_names[4], row_);
          }
          if (smartConn_.Count > 0) {
            output.WriteMessageArray(3, field_names[8], smartConn_);
          }
          if (rowFlow_.Count > 0) {
            output.WriteMessageArray(4, field_names[5], rowFlow_);
          }
          if (hasAirForceModule) {
            output.WriteMessage(5, field_names[0], AirForceModule);
          }
          if (hasMetermaxUltra) {
            output.WriteMessage(6, field_names[3], MetermaxUltra);
          }
          if (hasCabControl) {
            output.WriteMessage(7, field_names[1], CabControl);
          }
          if (hasSeedDataRepeater) {
            output.WriteMessage(8, field_names[7], SeedDataRepeater);
          }
          if (hasRum) {
            output.WriteMessage(9, field_names[6], Rum);
          }
          if (hasWavevision) {
            output.WriteMessage(10, field_names[10], Wavevision);
          }
          if (hasCellmodem) {
            output.WriteMessage(11, field_names[2], Cellmodem);
          }
          if (ysm_.Count > 0) {
            output.WriteMessageArray(12, field_names[11], ysm_);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// The size mirrors WriteTo. Every list element and every present singular state adds its
        /// tag, a length varint and its own size.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            foreach (global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState element in SrmList) {
              size += pb::CodedOutputStream.ComputeMessageSize(1, element);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState element in RowList) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, element);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState element in SmartConnList) {
              size += pb::CodedOutputStream.ComputeMessageSize(3, element);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState element in RowFlowList) {
              size += pb::CodedOutputStream.ComputeMessageSize(4, element);
            }
            if (hasAirForceModule) {
              size += pb::CodedOutputStream.ComputeMessageSize(5, AirForceModule);
            }
            if (hasMetermaxUltra) {
              size += pb::CodedOutputStream.ComputeMessageSize(6, MetermaxUltra);
            }
            if (hasCabControl) {
              size += pb::CodedOutputStream.ComputeMessageSize(7, CabControl);
            }
            if (hasSeedDataRepeater) {
              size += pb::CodedOutputStream.ComputeMessageSize(8, SeedDataRepeater);
            }
            if (hasRum) {
              size += pb::CodedOutputStream.ComputeMessageSize(9, Rum);
            }
            if (hasWavevision) {
              size += pb::CodedOutputStream.ComputeMessageSize(10, Wavevision);
            }
            if (hasCellmodem) {
              size += pb::CodedOutputStream.ComputeMessageSize(11, Cellmodem);
            }
            foreach (global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState element in YsmList) {
              size += pb::CodedOutputStream.ComputeMessageSize(12, element);
            }
            // Unknown fields are counted last so the cached size matches the output.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each parse helper creates a PeripheralState through a fresh builder.
        /// </summary>
        public static PeripheralState ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PeripheralState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PeripheralState ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PeripheralState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PeripheralState ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PeripheralState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// This reads one length-prefixed PeripheralState.
        /// </summary>
        public static PeripheralState ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static PeripheralState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static PeripheralState ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PeripheralState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the five repeated lists: srm, row, smartConn, rowFlow and ysm.
        /// </summary>
        private PeripheralState MakeReadOnly() {
          srm_.MakeReadOnly();
          row_.MakeReadOnly();
          smartConn_.MakeReadOnly();
          rowFlow_.MakeReadOnly();
          ysm_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(PeripheralState prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// The descriptor touch completes file-level initialization before use.
        /// </summary>
        static PeripheralState() {
          object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<PeripheralState, PeripheralState.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// A new builder shares the default until its first change.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(PeripheralState cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private PeripheralState result;
          /// <summary>
          /// On the first change the builder takes its own instance and appends copies of the five
          /// lists.
          /// </summary>
          private PeripheralState PrepareBuilder() {
            if (resultIsReadOnly) {
              PeripheralState original = result;
              result = new PeripheralState();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override PeripheralState MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Clear returns to the default instance.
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
            get { return global::precision.protobuf.SystemState.Types.PeripheralState.Descriptor; }
          }

          public override PeripheralState DefaultInstanceForType {
            get { return global::precision.protobuf.SystemState.Types.PeripheralState.DefaultInstance; }
          }

          /// <summary>
          /// The result is frozen and the builder copies before its next edit.
          /// </summary>
          public override PeripheralState BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PeripheralState) {
              return MergeFrom((PeripheralState) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Lists are appended. Singular device states are merged recursively. Unknown fields are
          /// merged last.
          /// </summary>
          public override Builder MergeFrom(PeripheralState other) {
            if (other == global::precision.protobuf.SystemState.Types.PeripheralState.DefaultInstance) return this;
            PrepareBuilder();
            if (other.srm_.Count != 0) {
              // SRM states from other are appended after the existing ones.
              result.srm_.Add(other.srm_);
            }
            if (other.row_.Count != 0) {
              result.row_.Add(other.row_);
            }
            if (other.smartConn_.Count != 0) {
              result.smartConn_.Add(other.smartConn_);
            }
            if (other.rowFlow_.Count != 0) {
              result.rowFlow_.Add(other.rowFlow_);
            }
            if (other.HasAirForceModule) {
              // The air-force module state is merged into any present value.
              MergeAirForceModule(other.AirForceModule);
            }
            if (other.HasMetermaxUltra) {
              MergeMetermaxUltra(other.MetermaxUltra);
            }
            if (other.HasCabControl) {
              MergeCabControl(other.CabControl);
            }
            if (other.HasSeedDataRepeater) {
              MergeSeedDataRepeater(other.SeedDataRepeater);
            }
            if (other.HasRum) {
              MergeRum(other.Rum);
            }
            if (other.HasWavevision) {
              MergeWavevision(other.Wavevision);
            }
            if (other.HasCellmodem) {
              MergeCellmodem(other.Cellmodem);
            }
            if (other.ysm_.Count != 0) {
              // Ysm states accumulate in merge order.
              result.ysm_.Add(other.ysm_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Lists add one element per occurrence. Singular device states merge repeated
          /// occurrences through seeded sub-builders.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_peripheralStateFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _peripheralStateFieldTags[field_ordinal];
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
                case 10: {
                  // Tag 10, field 1, adds one SrmState per occurrence.
                  input.ReadMessageArray(tag, field_name, result.srm_, global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.DefaultInstance, extensionRegistry);
                  break;
                }
                case 18: {
                  // Tag 18, field 2, adds one RowState, parsed against its default instance.
                  input.ReadMessageArray(tag, field_name, result.row_, global::precision.protobuf.SystemState.Types.PeripheralState.Types.RowState.DefaultInstance, extensionRegistry);
                  break;
                }
                case 26: {
                  input.ReadMessageArray(tag, field_name, result.smartConn_, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance, extensionRegistry);
                  break;
                }
                case 34: {
                  input.ReadMessageArray(tag, field_name, result.rowFlow_, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance, extensionRegistry);
                  break;
                }
                case 42: {
                  global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                  // When the air-force module is already present, it seeds the sub-builder, so a
                  // repeated tag 42 merges into it.
                  if (result.hasAirForceModule) {
                    subBuilder.MergeFrom(AirForceModule);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  AirForceModule = subBuilder.BuildPartial();
                  break;
                }
                case 50: {
                  global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                  if (result.hasMetermaxUltra) {
                    subBuilder.MergeFrom(MetermaxUltra);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  MetermaxUltra = subBuilder.BuildPartial();
                  break;
                }
                case 58: {
                  global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                  if (result.hasCabControl) {
                    subBuilder.MergeFrom(CabControl);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  CabControl = subBuilder.BuildPartial();
                  break;
                }
                case 66: {
                  global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                  if (result.hasSeedDataRepeater) {
                    subBuilder.MergeFrom(SeedDataRepeater);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SeedDataRepeater = subBuilder.BuildPartial();
                  break;
                }
                case 74: {
                  global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                  if (result.hasRum) {
                    subBuilder.MergeFrom(Rum);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Rum = subBuilder.BuildPartial();
                  break;
                }
                case 82: {
                  global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                  if (result.hasWavevision) {
                    subBuilder.MergeFrom(Wavevision);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Wavevision = subBuilder.BuildPartial();
                  break;
                }
                case 90: {
                  global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.Builder subBuilder = global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.CreateBuilder();
                  if (result.hasCellmodem) {
                    subBuilder.MergeFrom(Cellmodem);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Cellmodem = subBuilder.BuildPartial();
                  break;
                }
                case 98: {
                  // Tag 98, field 12, adds one ysm DeviceState per occurrence.
                  input.ReadMessageArray(tag, field_name, result.ysm_, global::precision.protobuf.SystemState.Types.PeripheralState.Types.DeviceState.DefaultInstance, extensionRegistry);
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
          /// The builder's own SRM list is returned after copy-on-write.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState> SrmList {
            get { return PrepareBuilder().srm_; }
          }

          public int SrmCount {
            get { return result.SrmCount; }
          }

          public global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState GetSrm(int index) {
            return result.GetSrm(index);
          }

          /// <summary>
          /// This replaces the SrmState at index in the builder's list.
          /// </summary>
          public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState value) {
            PrepareBuilder();
            result.srm_[index] = value;
            return this;
          }

          public Builder SetSrm(int index, global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_[index] = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// The SrmState is appended to the end of the list.
          /// </summary>
          public Builder AddSrm(global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState value) {
            PrepareBuilder();
            result.srm_.Add(value);
            return this;
          }

          /// <summary>
          /// The passed builder is built, and null is refused, before the state is appended.
          /// </summary>
          public Builder AddSrm(global::precision.protobuf.SystemState.Types.PeripheralState.Types.SrmState.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.srm_.Add(builderForValue.Build());
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// SystemState is the top-level message. Instances come from its builder or from the frozen
    /// default.
    /// </summary>
    private SystemState() { }
    /// <summary>
    /// The shared empty SystemState. Its nine repeated lists are frozen and empty.
    /// </summary>
    private static readonly SystemState defaultInstance = new SystemState().MakeReadOnly();
    /// <summary>
    /// Nine names in ordinal order for name-based parsing. system, field 1, sits at index 7.
    /// </summary>
    private static readonly string[] _systemStateFieldNames = new string[] { "audible_alerts", "data_status", "device_id", "gps_log", "peripheral_comm_status", "peripheral_detection", "peripheral_state", "system", "test_results" };
    /// <summary>
    /// Tags parallel to the names, each field number times 8 plus 2. gps_log, field 33, is 266;
    /// data_status, field 34, is 274; test_results, field 35, is 282. Each of these takes two
    /// varint bytes.
    /// </summary>
    private static readonly uint[] _systemStateFieldTags = new uint[] { 50, 274, 18, 266, 42, 26, 34, 10, 282 };
    public static SystemState DefaultInstance {
      get { return defaultInstance; }
    }

    public override SystemState DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SystemState ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SystemState, SystemState.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.SystemState.internal__static_precision_protobuf_SystemState__FieldAccessorTable; }
    }

    public const int SystemFieldNumber = 1;
    /// <summary>
    /// Each list field is created per instance. MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.System> system_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.System>();
    /// <summary>
    /// The list is returned itself. After building, it rejects edits.
    /// </summary>
    public scg::IList<global::precision.protobuf.SystemState.Types.System> SystemList {
      get { return system_; }
    }

    public int SystemCount {
      get { return system_.Count; }
    }

    /// <summary>
    /// An index outside 0 to SystemCount-1 fails in the list indexer.
    /// </summary>
    public global::precision.protobuf.SystemState.Types.System GetSystem(int index) {
      return system_[index];
    }

    public const int DeviceIdFieldNumber = 2;
    /// <summary>
    /// Device identities are held as a repeated list of DeviceIdentification messages.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification> deviceId_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification>();
    public scg::IList<global::precision.protobuf.SystemState.Types.DeviceIdentification> DeviceIdList {
      get { return deviceId_; }
    }

    public int DeviceIdCount {
      get { return deviceId_.Count; }
    }

    public global::precision.protobuf.SystemState.Types.DeviceIdentification GetDeviceId(int index) {
      return deviceId_[index];
    }

    public const int PeripheralDetectionFieldNumber = 3;
    /// <summary>
    /// Peripheral-detection snapshots are held as a repeated list.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection> peripheralDetection_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection>();
    public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralDetection> PeripheralDetectionList {
      get { return peripheralDetection_; }
    }

    public int PeripheralDetectionCount {
      get { return peripheralDetection_.Count; }
    }

    public global::precision.protobuf.SystemState.Types.PeripheralDetection GetPeripheralDetection(int index) {
      return peripheralDetection_[index];
    }

    public const int PeripheralStateFieldNumber = 4;
    /// <summary>
    /// Peripheral-state snapshots are held as a repeated list, field 4.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState> peripheralState_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState>();
    public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralState> PeripheralStateList {
      get { return peripheralState_; }
    }

    public int PeripheralStateCount {
      get { return peripheralState_.Count; }
    }

    public global::precision.protobuf.SystemState.Types.PeripheralState GetPeripheralState(int index) {
      return peripheralState_[index];
    }

    public const int PeripheralCommStatusFieldNumber = 5;
    /// <summary>
    /// Comm-status entries are held as a repeated list, field 5.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus> peripheralCommStatus_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus>();
    public scg::IList<global::precision.protobuf.SystemState.Types.PeripheralCommStatus> PeripheralCommStatusList {
      get { return peripheralCommStatus_; }
    }

    public int PeripheralCommStatusCount {
      get { return peripheralCommStatus_.Count; }
    }

    public global::precision.protobuf.SystemState.Types.PeripheralCommStatus GetPeripheralCommStatus(int index) {
      return peripheralCommStatus_[index];
    }

    public const int AudibleAlertsFieldNumber = 6;
    /// <summary>
    /// Audible-alert states are held as a repeated list, field 6.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.AudibleAlertState> audibleAlerts_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.AudibleAlertState>();
    public scg::IList<global::precision.protobuf.SystemState.Types.AudibleAlertState> AudibleAlertsList {
      get { return audibleAlerts_; }
    }

    public int AudibleAlertsCount {
      get { return audibleAlerts_.Count; }
    }

    public global::precision.protobuf.SystemState.Types.AudibleAlertState GetAudibleAlerts(int index) {
      return audibleAlerts_[index];
    }

    public const int GpsLogFieldNumber = 33;
    /// <summary>
    /// Field 33 holds GPS one-second log entries. Its two-byte tag costs one more byte per element
    /// than fields 1 to 6 do.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.GpsOneSecondLog> gpsLog_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.GpsOneSecondLog>();
    public scg::IList<global::precision.protobuf.SystemState.Types.GpsOneSecondLog> GpsLogList {
      get { return gpsLog_; }
    }

    public int GpsLogCount {
      get { return gpsLog_.Count; }
    }

    public global::precision.protobuf.SystemState.Types.GpsOneSecondLog GetGpsLog(int index) {
      return gpsLog_[index];
    }

    public const int DataStatusFieldNumber = 34;
    /// <summary>
    /// Data-status entries are held as a repeated list, field 34.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DataStatus> dataStatus_ = new pbc::PopsicleList<global::precision.protobuf.SystemState.Types.DataStatus>();
    public scg::IList<global::precision.protobuf.SystemState.Types.DataStatus> DataStatusList {
      get { return dataStatus_; }
    }

    public int DataStatusCount {
      get { return dataStatus_.Count; }
    }

    public global::precision.protobuf.SystemState.Types.DataStatus GetDataStatus(int index) {
      return dataStatus_[index];
    }

    public const int TestResultsFieldNumber = 35;
    /// <summary>
    /// Test results use a message type defined outside SystemState, under field 35.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.TestResults> testResults_ = new pbc::PopsicleList<global::precision.protobuf.TestResults>();
    public scg::IList<global::precision.protobuf.TestResults> TestResultsList {
      get { return testResults_; }
    }

    public int TestResultsCount {
      get { return testResults_.Count; }
    }

    public global::precision.protobuf.TestResults GetTestResults(int index) {
      return testResults_[index];
    }

    /// <summary>
    /// SystemState has no required fields, so any combination of lists parses.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Each list is written only when non-empty, in field order 1 to 6, then 33 to 35, and unknown
    /// fields last. Names come from the sorted table: field 1 uses index 7, "system".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _systemStateFieldNames;
      if (system_.Count > 0) {
        output.WriteMessageArray(1, field_names[7], system_);
      }
      if (deviceId_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], deviceId_);
      }
      if (peripheralDetection_.Count > 0) {
        output.WriteMessageArray(3, field_names[5], peripheralDetection_);
      }
      if (peripheralState_.Count > 0) {
        output.WriteMessageArray(4, field_names[6], peripheralState_);
      }
      if (peripheralCommStatus_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], peripheralCommStatus_);
      }
      if (audibleAlerts_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], audibleAlerts_);
      }
      if (gpsLog_.Count > 0) {
        // Each log element goes out with the two-byte tag 266, its length and its bytes.
        output.WriteMessageArray(33, field_names[3], gpsLog_);
      }
      if (dataStatus_.Count > 0) {
        output.WriteMessageArray(34, field_names[1], dataStatus_);
      }
      if (testResults_.Count > 0) {
        output.WriteMessageArray(35, field_names[8], testResults_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        // Each list element adds its tag, a length varint and its own size. A 5-byte
        // GpsOneSecondLog at field 33 costs 2 + 1 + 5 = 8 bytes.
        size = 0;
        foreach (global::precision.protobuf.SystemState.Types.System element in SystemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::precision.protobuf.SystemState.Types.DeviceIdentification element in DeviceIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::precision.protobuf.SystemState.Types.PeripheralDetection element in PeripheralDetectionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::precision.protobuf.SystemState.Types.PeripheralState element in PeripheralStateList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::precision.protobuf.SystemState.Types.PeripheralCommStatus element in PeripheralCommStatusList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::precision.protobuf.SystemState.Types.AudibleAlertState element in AudibleAlertsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::precision.protobuf.SystemState.Types.GpsOneSecondLog element in GpsLogList) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, element);
        }
        foreach (global::precision.protobuf.SystemState.Types.DataStatus element in DataStatusList) {
          size += pb::CodedOutputStream.ComputeMessageSize(34, element);
        }
        foreach (global::precision.protobuf.TestResults element in TestResultsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(35, element);
        }
        // Unknown fields are added so the cached total equals the written byte count.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each parse helper builds a SystemState through a fresh builder and BuildParsed.
    /// </summary>
    public static SystemState ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static SystemState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static SystemState ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static SystemState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static SystemState ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SystemState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// This reads one length-prefixed SystemState, as used when several snapshots are stored back
    /// to back.
    /// </summary>
    public static SystemState ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static SystemState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static SystemState ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SystemState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes all nine repeated lists. After building, none of them accepts changes through the
    /// message.
    /// </summary>
    private SystemState MakeReadOnly() {
      system_.MakeReadOnly();
      deviceId_.MakeReadOnly();
      peripheralDetection_.MakeReadOnly();
      peripheralState_.MakeReadOnly();
      peripheralCommStatus_.MakeReadOnly();
      audibleAlerts_.MakeReadOnly();
      gpsLog_.MakeReadOnly();
      dataStatus_.MakeReadOnly();
      testResults_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SystemState prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The descriptor touch completes file-level initialization before SystemState is used.
    /// </summary>
    static SystemState() {
      object.ReferenceEquals(global::precision.protobuf.Proto.SystemState.Descriptor, null);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<SystemState, SystemState.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// A new builder shares the default until its first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// ToBuilder and Clone pass the source message here. It is shared, and copied before any
      /// edit.
      /// </summary>
      internal Builder(SystemState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SystemState result;
      /// <summary>
      /// On the first change the builder takes its own instance and appends copies of all nine
      /// lists from the shared original.
      /// </summary>
      private SystemState PrepareBuilder() {
        if (resultIsReadOnly) {
          SystemState original = result;
          result = new SystemState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SystemState MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear returns to the shared default. Previously built snapshots are unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is shared again by the clone. A private one is copied through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.SystemState.Descriptor; }
      }

      public override SystemState DefaultInstanceForType {
        get { return global::precision.protobuf.SystemState.DefaultInstance; }
      }

      /// <summary>
      /// The result is frozen, including its nine lists, and the builder copies before its next
      /// edit.
      /// </summary>
      public override SystemState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// SystemState instances merge list by list. Other messages go through the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SystemState) {
          return MergeFrom((SystemState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging appends all nine lists, so two snapshots with one System each give two Systems.
      /// There are no singular fields to overwrite.
      /// </summary>
      public override Builder MergeFrom(SystemState other) {
        if (other == global::precision.protobuf.SystemState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.system_.Count != 0) {
          result.system_.Add(other.system_);
        }
        if (other.deviceId_.Count != 0) {
          result.deviceId_.Add(other.deviceId_);
        }
        if (other.peripheralDetection_.Count != 0) {
          result.peripheralDetection_.Add(other.peripheralDetection_);
        }
        if (other.peripheralState_.Count != 0) {
          result.peripheralState_.Add(other.peripheralState_);
        }
        if (other.peripheralCommStatus_.Count != 0) {
          result.peripheralCommStatus_.Add(other.peripheralCommStatus_);
        }
        if (other.audibleAlerts_.Count != 0) {
          result.audibleAlerts_.Add(other.audibleAlerts_);
        }
        if (other.gpsLog_.Count != 0) {
          result.gpsLog_.Add(other.gpsLog_);
        }
        if (other.dataStatus_.Count != 0) {
          result.dataStatus_.Add(other.dataStatus_);
        }
        if (other.testResults_.Count != 0) {
          result.testResults_.Add(other.testResults_);
        }
        // Unknown fields from other are merged after the lists.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Every declared field is a repeated message. Each occurrence of its tag adds one element
      /// parsed against that type's default instance, and anything else is kept as unknown.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_systemStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _systemStateFieldTags[field_ordinal];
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
            case 10: {
              // Tag 10, field 1, adds one System per occurrence.
              input.ReadMessageArray(tag, field_name, result.system_, global::precision.protobuf.SystemState.Types.System.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.deviceId_, global::precision.protobuf.SystemState.Types.DeviceIdentification.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.peripheralDetection_, global::precision.protobuf.SystemState.Types.PeripheralDetection.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.peripheralState_, global::precision.protobuf.SystemState.Types.PeripheralState.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.peripheralCommStatus_, global::precision.protobuf.SystemState.Types.PeripheralCommStatus.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.audibleAlerts_, global::precision.protobuf.SystemState.Types.AudibleAlertState.DefaultInstance, extensionRegistry);
              break;
            }
            case 266: {
              // Tag 266 is field 33 length-delimited, 33*8+2. Each occurrence adds one
              // GpsOneSecondLog.
              input.ReadMessageArray(tag, field_name, result.gpsLog_, global::precision.protobuf.SystemState.Types.GpsOneSecondLog.DefaultInstance, extensionRegistry);
              break;
            }
            case 274: {
              input.ReadMessageArray(tag, field_name, result.dataStatus_, global::precision.protobuf.SystemState.Types.DataStatus.DefaultInstance, extensionRegistry);
              break;
            }
            case 282: {
              // Tag 282, field 35, adds one TestResults per occurrence.
              input.ReadMessageArray(tag, field_name, result.testResults_, global::precision.protobuf.TestResults.DefaultInstance, extensionRegistry);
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
      /// The builder's own system list is returned after copy-on-write, so edits change only the
      /// snapshot being built.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.System> SystemList {
        get { return PrepareBuilder().system_; }
      }

      public int SystemCount {
        get { return result.SystemCount; }
      }

      public global::precision.protobuf.SystemState.Types.System GetSystem(int index) {
        return result.GetSystem(index);
      }

      /// <summary>
      /// This replaces the System at index in the builder's list.
      /// </summary>
      public Builder SetSystem(int index, global::precision.protobuf.SystemState.Types.System value) {
        PrepareBuilder();
        result.system_[index] = value;
        return this;
      }

      /// <summary>
      /// The passed builder is built, and null is refused, before the entry is replaced.
      /// </summary>
      public Builder SetSystem(int index, global::precision.protobuf.SystemState.Types.System.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.system_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// The System is appended to the end of the list.
      /// </summary>
      public Builder AddSystem(global::precision.protobuf.SystemState.Types.System value) {
        PrepareBuilder();
        result.system_.Add(value);
        return this;
      }

      public Builder AddSystem(global::precision.protobuf.SystemState.Types.System.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.system_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// The whole sequence is appended in order.
      /// </summary>
      public Builder AddRangeSystem(scg::IEnumerable<global::precision.protobuf.SystemState.Types.System> values) {
        PrepareBuilder();
        result.system_.Add(values);
        return this;
      }

      /// <summary>
      /// Clearing empties the builder's system list only.
      /// </summary>
      public Builder ClearSystem() {
        PrepareBuilder();
        result.system_.Clear();
        return this;
      }

      /// <summary>
      /// The builder's own device-id list is returned for direct editing.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.DeviceIdentification> DeviceIdList {
        get { return PrepareBuilder().deviceId_; }
      }

      public int DeviceIdCount {
        get { return result.DeviceIdCount; }
      }

      public global::precision.protobuf.SystemState.Types.DeviceIdentification GetDeviceId(int index) {
        return result.GetDeviceId(index);
      }

      /// <summary>
      /// This replaces the device identity at index.
      /// </summary>
      public Builder SetDeviceId(int index, global::precision.protobuf.SystemState.Types.DeviceIdentification value) {
        PrepareBuilder();
        result.deviceId_[index] = value;
        return this;
      }

      public Builder SetDeviceId(int index, global::precision.protobuf.SystemState.Types.DeviceIdentification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deviceId_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// The identity is appended to the list.
      /// </summary>
      public Builder AddDeviceId(global::precision.protobuf.SystemState.Types.DeviceIdentification value) {
        PrepareBuilder();
        result.deviceId_.Add(value);
        return this;
      }

      public Builder AddDeviceId(global::precision.protobuf.SystemState.Types.DeviceIdentification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.deviceId_.Add(builderForValue.Build());
        return this;
      }

      public Builder AddRangeDeviceId(scg::IEnumerable<global::precision.protobuf.SystemState.Types.DeviceIdentification> values) {
        PrepareBuilder();
        result.deviceId_.Add(values);
        return this;
      }

      /// <summary>
      /// Clearing empties the device-id list of the snapshot being built.
      /// </summary>
      public Builder ClearDeviceId() {
        PrepareBuilder();
        result.deviceId_.Clear();
        return this;
      }

      /// <summary>
      /// The peripheral-detection list is returned after copy-on-write.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralDetection> PeripheralDetectionList {
        get { return PrepareBuilder().peripheralDetection_; }
      }

      public int PeripheralDetectionCount {
        get { return result.PeripheralDetectionCount; }
      }

      public global::precision.protobuf.SystemState.Types.PeripheralDetection GetPeripheralDetection(int index) {
        return result.GetPeripheralDetection(index);
      }

      /// <summary>
      /// This replaces the detection snapshot at index.
      /// </summary>
      public Builder SetPeripheralDetection(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection value) {
        PrepareBuilder();
        result.peripheralDetection_[index] = value;
        return this;
      }

      public Builder SetPeripheralDetection(int index, global::precision.protobuf.SystemState.Types.PeripheralDetection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.peripheralDetection_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddPeripheralDetection(global::precision.protobuf.SystemState.Types.PeripheralDetection value) {
        PrepareBuilder();
        result.peripheralDetection_.Add(value);
        return this;
      }

      public Builder AddPeripheralDetection(global::precision.protobuf.SystemState.Types.PeripheralDetection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.peripheralDetection_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// The sequence of detection snapshots is appended in order.
      /// </summary>
      public Builder AddRangePeripheralDetection(scg::IEnumerable<global::precision.protobuf.SystemState.Types.PeripheralDetection> values) {
        PrepareBuilder();
        result.peripheralDetection_.Add(values);
        return this;
      }

      public Builder ClearPeripheralDetection() {
        PrepareBuilder();
        result.peripheralDetection_.Clear();
        return this;
      }

      /// <summary>
      /// The builder's own peripheral-state list is returned for direct edits.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.SystemState.Types.PeripheralState> PeripheralStateList {
        get { return PrepareBuilder().peripheralState_; }
      }

      /// <summary>
      /// The count is read from result without forcing a copy.
      /// </summary>
      public int PeripheralStateCount {
        get { return result.PeripheralStateCount; }
      }

    }
  }

}
#endregion Designer generated code
