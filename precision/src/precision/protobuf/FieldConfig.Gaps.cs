// Generated members that the fragments beside this file lack (protobuf-csharp-port 2.4.1 style).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class FieldConfig : pb::GeneratedMessage<FieldConfig, FieldConfig.Builder> {
    #region Nested types
    public static partial class Types {
      /// <summary>
      /// Element type of FieldConfig's repeated check-strip status list, which the parser reads as
      /// field 21.
      /// </summary>
      public enum CheckStripStatus {
      }

      /// <summary>
      /// Enum read for the rx and boundary poly processing mode fields; POLY_PROCESSING_MODE_NORMAL
      /// is its value 0.
      /// </summary>
      public enum PolyProcessingMode {
        POLY_PROCESSING_MODE_NORMAL = 0,
      }

      public sealed partial class Annotation : pb::GeneratedMessage<Annotation, Annotation.Builder> {
        /// <summary>
        /// Annotation declares no fields. Its name and tag tables are empty, so every field read
        /// from the wire lands in the unknown-field set, and that set is all it writes back.
        /// </summary>
        private Annotation() { }
        /// <summary>
        /// Shared empty instance. Builders start from it, and merges compare against it by
        /// reference.
        /// </summary>
        private static readonly Annotation defaultInstance = new Annotation().MakeReadOnly();
        /// <summary>
        /// With empty tables, the binary search in MergeFrom returns a negative index for any name,
        /// so name-based input goes straight to the unknown fields.
        /// </summary>
        private static readonly string[] _annotationFieldNames = new string[] {  };
        private static readonly uint[] _annotationFieldTags = new uint[] {  };
        public static Annotation DefaultInstance {
          get { return defaultInstance; }
        }

        public override Annotation DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Annotation ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Annotation__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Annotation, Annotation.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Annotation__FieldAccessorTable; }
        }

        /// <summary>
        /// No required fields exist, so this is always true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Only the unknown fields are written, because the message has no declared fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _annotationFieldNames;
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Cached size, where -1 means not computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// The size equals the unknown fields' size, so a message with none is 0 bytes long.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Each parse overload creates a builder, merges the input into it and calls BuildParsed.
        /// </summary>
        public static Annotation ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Annotation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Annotation ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Annotation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Annotation ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Annotation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Annotation ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Annotation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Annotation ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Annotation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There is no repeated field to freeze, so this only returns the instance.
        /// </summary>
        private Annotation MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Annotation prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Touches the file descriptor so its static initialisation runs before this type is used.
        /// </summary>
        static Annotation() {
          object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Annotation, Annotation.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts from the shared default instance; no copy exists until the first change.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Annotation cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// While set, the next change copies result first instead of writing into a shared
          /// message.
          /// </summary>
          private bool resultIsReadOnly;
          private Annotation result;
          /// <summary>
          /// Copy-on-write step. Clearing the flag before MergeFrom(original) stops the nested
          /// PrepareBuilder from recursing.
          /// </summary>
          private Annotation PrepareBuilder() {
            if (resultIsReadOnly) {
              Annotation original = result;
              result = new Annotation();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Annotation MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets to the default instance rather than editing the current one.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result is shared; a writable one is copied through MergeFrom.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.FieldConfig.Types.Annotation.Descriptor; }
          }

          public override Annotation DefaultInstanceForType {
            get { return global::precision.protobuf.FieldConfig.Types.Annotation.DefaultInstance; }
          }

          /// <summary>
          /// Freezes result, flags it read-only, and returns it. A later change copies it before
          /// writing.
          /// </summary>
          public override Annotation BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Annotation) {
              return MergeFrom((Annotation) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only unknown fields can differ between two instances, so they are all that gets
          /// merged. Merging the default instance returns early.
          /// </summary>
          public override Builder MergeFrom(Annotation other) {
            if (other == global::precision.protobuf.FieldConfig.Types.Annotation.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Every tag other than 0 or an end-group tag is collected into the unknown-field set.
          /// Tag 0 throws, and an end-group tag returns to the caller.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A name-based field can never match the empty name table, so it is parsed as
              // unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_annotationFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _annotationFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 is rejected as invalid.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends this message inside an enclosing group; the unknown
                  // fields gathered so far are stored first.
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
  
            // Stores the collected unknown fields only when there were any.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class Crop : pb::GeneratedMessage<Crop, Crop.Builder> {
        /// <summary>
        /// Crop has the same empty shape as Annotation: no declared fields, so its contents live
        /// entirely in the unknown-field set.
        /// </summary>
        private Crop() { }
        /// <summary>
        /// Empty instance used as the builder's starting point and as the template when FieldConfig
        /// parses its crop list.
        /// </summary>
        private static readonly Crop defaultInstance = new Crop().MakeReadOnly();
        /// <summary>
        /// The empty name table sends every named field to the unknown fields.
        /// </summary>
        private static readonly string[] _cropFieldNames = new string[] {  };
        private static readonly uint[] _cropFieldTags = new uint[] {  };
        public static Crop DefaultInstance {
          get { return defaultInstance; }
        }

        public override Crop DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Crop ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Crop__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Crop, Crop.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Crop__FieldAccessorTable; }
        }

        /// <summary>
        /// No required fields, so it returns true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes the unknown fields and nothing else.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _cropFieldNames;
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Computed once from the unknown fields and cached, with -1 marking an empty cache.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parse overloads all merge the input into a fresh builder and finish with BuildParsed.
        /// </summary>
        public static Crop ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Crop ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Crop ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Crop ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Crop ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Crop ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Crop ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Crop ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Crop ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Crop ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Nothing to freeze, so the instance is returned as is.
        /// </summary>
        private Crop MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Crop prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Runs the file descriptor's static initialisation before first use.
        /// </summary>
        static Crop() {
          object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Crop, Crop.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Shares the default instance until a change forces a copy.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Shares the given instance, so it is not altered through this builder.
          /// </summary>
          internal Builder(Crop cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Crop result;
          /// <summary>
          /// Copies the shared message into a fresh one on the first change. The flag is cleared
          /// first so the merge inside does not call back into the copy step.
          /// </summary>
          private Crop PrepareBuilder() {
            if (resultIsReadOnly) {
              Crop original = result;
              result = new Crop();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Crop MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the default instance.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Sharing is enough while read-only; otherwise the contents are copied into the clone.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.FieldConfig.Types.Crop.Descriptor; }
          }

          public override Crop DefaultInstanceForType {
            get { return global::precision.protobuf.FieldConfig.Types.Crop.DefaultInstance; }
          }

          /// <summary>
          /// Marks result read-only before returning it, so later edits start from a copy.
          /// </summary>
          public override Crop BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Crop) {
              return MergeFrom((Crop) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merges unknown fields only, skipping the default instance by reference.
          /// </summary>
          public override Builder MergeFrom(Crop other) {
            if (other == global::precision.protobuf.FieldConfig.Types.Crop.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Parses every tag into the unknown-field set, throwing on tag 0 and returning on an
          /// end-group tag.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Named input cannot match the empty table, so it goes to the unknown fields.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_cropFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _cropFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 is invalid.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag stops this message; the collected unknown fields are stored
                  // before returning.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // The unknown-field builder is created only on first use, seeded with the fields
                  // already held.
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

      public sealed partial class Planter : pb::GeneratedMessage<Planter, Planter.Builder> {
        /// <summary>
        /// Planter has no declared fields either. FieldConfig holds it as a single sub-message that
        /// is merged rather than replaced when it appears more than once.
        /// </summary>
        private Planter() { }
        /// <summary>
        /// Empty frozen instance that builders start from.
        /// </summary>
        private static readonly Planter defaultInstance = new Planter().MakeReadOnly();
        /// <summary>
        /// Empty tables: no field name resolves to a known tag.
        /// </summary>
        private static readonly string[] _planterFieldNames = new string[] {  };
        private static readonly uint[] _planterFieldTags = new uint[] {  };
        public static Planter DefaultInstance {
          get { return defaultInstance; }
        }

        public override Planter DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Planter ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Planter__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Planter, Planter.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Planter__FieldAccessorTable; }
        }

        /// <summary>
        /// Always true, with no required fields.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Only unknown fields are serialized.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _planterFieldNames;
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Cached after the first call; it equals the unknown fields' size.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parse overloads build through a fresh builder and BuildParsed.
        /// </summary>
        public static Planter ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Planter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Planter ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Planter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Planter ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Planter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Planter ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Planter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Planter ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Planter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// No lists to freeze.
        /// </summary>
        private Planter MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Planter prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Ensures the file descriptor is initialised first.
        /// </summary>
        static Planter() {
          object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Planter, Planter.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Holds the prototype without copying; PrepareBuilder copies it on the first change.
          /// </summary>
          internal Builder(Planter cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Planter result;
          /// <summary>
          /// Copy-on-write. The read-only flag is dropped before the merge, which keeps the merge's
          /// own PrepareBuilder call from recursing.
          /// </summary>
          private Planter PrepareBuilder() {
            if (resultIsReadOnly) {
              Planter original = result;
              result = new Planter();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Planter MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Returns to the shared default instance.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares a read-only result and copies a writable one.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.FieldConfig.Types.Planter.Descriptor; }
          }

          public override Planter DefaultInstanceForType {
            get { return global::precision.protobuf.FieldConfig.Types.Planter.DefaultInstance; }
          }

          /// <summary>
          /// Freezes and returns result, leaving the builder to copy on any further change.
          /// </summary>
          public override Planter BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Planter) {
              return MergeFrom((Planter) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Only the unknown fields are combined; the default instance is skipped.
          /// </summary>
          public override Builder MergeFrom(Planter other) {
            if (other == global::precision.protobuf.FieldConfig.Types.Planter.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Collects each tag into the unknown-field set, throws on tag 0 and returns on an
          /// end-group tag.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A named field finds no match in the empty table and is treated as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_planterFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _planterFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 aborts parsing.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag ends the message after the unknown fields are stored.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Creates the unknown-field builder on first use, starting from the existing
                  // set.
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

      public sealed partial class PrescriptionAttribute : pb::GeneratedMessage<PrescriptionAttribute, PrescriptionAttribute.Builder> {
        #region Nested types
        public static partial class Types {
          public sealed partial class Tank : pb::GeneratedMessage<Tank, Tank.Builder> {
            /// <summary>
            /// Tank, nested in PrescriptionAttribute, declares no fields, so it carries only
            /// unknown fields.
            /// </summary>
            private Tank() { }
            private static readonly Tank defaultInstance = new Tank().MakeReadOnly();
            /// <summary>
            /// No names, so name-based lookup always fails and falls back to the unknown fields.
            /// </summary>
            private static readonly string[] _tankFieldNames = new string[] {  };
            private static readonly uint[] _tankFieldTags = new uint[] {  };
            public static Tank DefaultInstance {
              get { return defaultInstance; }
            }

            public override Tank DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override Tank ThisMessage {
              get { return this; }
            }

            public static pbd::MessageDescriptor Descriptor {
              get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute_Tank__Descriptor; }
            }

            protected override pb::FieldAccess.FieldAccessorTable<Tank, Tank.Builder> InternalFieldAccessors {
              get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_PrescriptionAttribute_Tank__FieldAccessorTable; }
            }

            /// <summary>
            /// Always true; no required fields.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
              }
            }

            /// <summary>
            /// Writes only the unknown fields.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _tankFieldNames;
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Cached size of the unknown fields, computed on first use.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
    
                size = 0;
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
            }

            /// <summary>
            /// Each parse overload merges into a fresh builder and returns BuildParsed's result.
            /// </summary>
            public static Tank ParseFrom(pb::ByteString data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static Tank ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static Tank ParseFrom(byte[] data) {
              return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static Tank ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static Tank ParseFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static Tank ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            public static Tank ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static Tank ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static Tank ParseFrom(pb::ICodedInputStream input) {
              return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static Tank ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Nothing to freeze.
            /// </summary>
            private Tank MakeReadOnly() {
              return this;
            }

            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(Tank prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Triggers the file descriptor's static initialisation.
            /// </summary>
            static Tank() {
              object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<Tank, Tank.Builder> {
              protected override Builder ThisBuilder {
                get { return this; }
              }

              /// <summary>
              /// Begins from the shared empty instance.
              /// </summary>
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// Shares cloneFrom until a change triggers the copy.
              /// </summary>
              internal Builder(Tank cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              private bool resultIsReadOnly;
              private Tank result;
              /// <summary>
              /// First change copies the shared message. The flag is cleared before merging so the
              /// merge does not re-enter this copy.
              /// </summary>
              private Tank PrepareBuilder() {
                if (resultIsReadOnly) {
                  Tank original = result;
                  result = new Tank();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override Tank MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Back to the default instance.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A read-only result is shared; a writable one is copied into the clone.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }

              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank.Descriptor; }
              }

              public override Tank DefaultInstanceForType {
                get { return global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank.DefaultInstance; }
              }

              /// <summary>
              /// Freezes result and returns it. The builder copies before any later edit.
              /// </summary>
              public override Tank BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Tank) {
                  return MergeFrom((Tank) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }

              /// <summary>
              /// Only unknown fields are merged; the default instance is skipped.
              /// </summary>
              public override Builder MergeFrom(Tank other) {
                if (other == global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank.DefaultInstance) return this;
                PrepareBuilder();
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }

              /// <summary>
              /// All tags become unknown fields, apart from tag 0, which throws, and end-group
              /// tags, which return.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // An empty table means no named field is recognised.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_tankFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _tankFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // Tag 0 is invalid.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // Stops at an end-group tag after storing unknown fields.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // The unknown-field builder is made lazily from the current set.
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

        }
        #endregion

        /// <summary>
        /// Every PrescriptionAttribute parse overload merges the input into a fresh builder and
        /// returns BuildParsed's result.
        /// </summary>
        public static PrescriptionAttribute ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PrescriptionAttribute ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PrescriptionAttribute ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PrescriptionAttribute ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PrescriptionAttribute ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PrescriptionAttribute ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static PrescriptionAttribute ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static PrescriptionAttribute ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static PrescriptionAttribute ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PrescriptionAttribute ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the tank list so built messages reject further changes to it.
        /// </summary>
        private PrescriptionAttribute MakeReadOnly() {
          tank_.MakeReadOnly();
          return this;
        }

        /// <summary>
        /// Builders created here start from the default instance; ToBuilder shares the current
        /// instance until a change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(PrescriptionAttribute prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// The static constructor creates the default instance, then fills the name and tag tables,
        /// then touches the file descriptor. Building the default instance does not use the tables,
        /// so this order is enough.
        /// </summary>
        static PrescriptionAttribute() {
          defaultInstance = new PrescriptionAttribute().MakeReadOnly();
          // The single name "tank" maps to tag 10, that is field 1 length-delimited (1 << 3 | 2).
          _prescriptionAttributeFieldNames = new string[] { "tank" };
          _prescriptionAttributeFieldTags = new uint[] { 10 };
          // Forces the descriptor holder's static initialisation.
          object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<PrescriptionAttribute, PrescriptionAttribute.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Shares the default instance until the first change.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Shares cloneFrom; its tank list is not changed through this builder.
          /// </summary>
          internal Builder(PrescriptionAttribute cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private PrescriptionAttribute result;
          /// <summary>
          /// Copy-on-write step. Clearing the flag before merging keeps the nested PrepareBuilder
          /// from recursing, and the merge appends the original's tanks to the fresh list.
          /// </summary>
          private PrescriptionAttribute PrepareBuilder() {
            if (resultIsReadOnly) {
              PrescriptionAttribute original = result;
              result = new PrescriptionAttribute();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override PrescriptionAttribute MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Back to the shared empty instance; a previously built message keeps its tanks.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Sharing is used while read-only; otherwise the tanks are copied into the clone's own
          /// list.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Descriptor; }
          }

          public override PrescriptionAttribute DefaultInstanceForType {
            get { return global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.DefaultInstance; }
          }

          /// <summary>
          /// Freezes the tank list through MakeReadOnly and marks result read-only before returning
          /// it.
          /// </summary>
          public override PrescriptionAttribute BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Other message types go to the base implementation.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is PrescriptionAttribute) {
              return MergeFrom((PrescriptionAttribute) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Appends other's tanks after the current ones: [t1] merged with [t2] gives [t1, t2].
          /// The default instance is skipped by reference.
          /// </summary>
          public override Builder MergeFrom(PrescriptionAttribute other) {
            if (other == global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.DefaultInstance) return this;
            PrepareBuilder();
            // An empty source list adds nothing, so it is skipped.
            if (other.tank_.Count != 0) {
              result.tank_.Add(other.tank_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Reads tags until the input ends. Tag 10 fills the tank list; every other tag except 0
          /// and end-group tags becomes an unknown field.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Named input is mapped through the one-entry table, so "tank" becomes tag 10 and
              // any other name is stored as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_prescriptionAttributeFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _prescriptionAttributeFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 is invalid and throws.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag finishes this message after storing unknown fields.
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
                // Each occurrence appends one Tank parsed with Tank.DefaultInstance as the
                // template.
                case 10: {
                  input.ReadMessageArray(tag, field_name, result.tank_, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank.DefaultInstance, extensionRegistry);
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
          /// Returning the list forces the writable copy, so edits to it reach the message being
          /// built.
          /// </summary>
          public pbc::IPopsicleList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank> TankList {
            get { return PrepareBuilder().tank_; }
          }

          /// <summary>
          /// Reads from result without forcing a copy.
          /// </summary>
          public int TankCount {
            get { return result.TankCount; }
          }

          public global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank GetTank(int index) {
            return result.GetTank(index);
          }

          /// <summary>
          /// Replaces an existing tank at index.
          /// </summary>
          public Builder SetTank(int index, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank value) {
            PrepareBuilder();
            result.tank_[index] = value;
            return this;
          }

          /// <summary>
          /// A null builder throws before any copy is made; otherwise its built Tank is stored at
          /// index.
          /// </summary>
          public Builder SetTank(int index, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.tank_[index] = builderForValue.Build();
            return this;
          }

          /// <summary>
          /// Appends one tank after the existing entries.
          /// </summary>
          public Builder AddTank(global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank value) {
            PrepareBuilder();
            result.tank_.Add(value);
            return this;
          }

          /// <summary>
          /// Builds the given builder and appends the result; null throws first.
          /// </summary>
          public Builder AddTank(global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.tank_.Add(builderForValue.Build());
            return this;
          }

          /// <summary>
          /// Appends each element of values in order.
          /// </summary>
          public Builder AddRangeTank(scg::IEnumerable<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Types.Tank> values) {
            PrepareBuilder();
            result.tank_.Add(values);
            return this;
          }

          /// <summary>
          /// Clears the tanks on the writable copy only.
          /// </summary>
          public Builder ClearTank() {
            PrepareBuilder();
            result.tank_.Clear();
            return this;
          }

        }
      }

      public sealed partial class Stream : pb::GeneratedMessage<Stream, Stream.Builder> {
        /// <summary>
        /// Stream has no declared fields; FieldConfig parses a repeated list of them, and each one
        /// carries only unknown fields.
        /// </summary>
        private Stream() { }
        /// <summary>
        /// Empty instance, frozen at type initialisation.
        /// </summary>
        private static readonly Stream defaultInstance = new Stream().MakeReadOnly();
        /// <summary>
        /// Empty tables, so named input always falls to the unknown fields.
        /// </summary>
        private static readonly string[] _streamFieldNames = new string[] {  };
        private static readonly uint[] _streamFieldTags = new uint[] {  };
        public static Stream DefaultInstance {
          get { return defaultInstance; }
        }

        public override Stream DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Stream ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Stream__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Stream, Stream.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FieldConfig_Stream__FieldAccessorTable; }
        }

        /// <summary>
        /// Always true; nothing is required.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Serializes just the unknown fields.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _streamFieldNames;
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Caches the unknown fields' size on first use.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Parse overloads all use a fresh builder and BuildParsed.
        /// </summary>
        public static Stream ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Stream ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Stream ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Stream ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Stream ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Stream ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads a varint length prefix first, so messages can be read one after another from the
        /// same stream.
        /// </summary>
        public static Stream ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Stream ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Stream ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Stream ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// No lists, so only the instance is returned.
        /// </summary>
        private Stream MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Stream prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Initialises the file descriptor before first use.
        /// </summary>
        static Stream() {
          object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Stream, Stream.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          /// <summary>
          /// Starts out sharing the default instance.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Shares cloneFrom until the first change.
          /// </summary>
          internal Builder(Stream cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Stream result;
          /// <summary>
          /// Copies the shared instance on the first change; the flag is cleared first so the inner
          /// merge does not repeat the copy.
          /// </summary>
          private Stream PrepareBuilder() {
            if (resultIsReadOnly) {
              Stream original = result;
              result = new Stream();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Stream MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Resets to the default instance.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// Shares when read-only and copies when writable.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.FieldConfig.Types.Stream.Descriptor; }
          }

          public override Stream DefaultInstanceForType {
            get { return global::precision.protobuf.FieldConfig.Types.Stream.DefaultInstance; }
          }

          /// <summary>
          /// Freezes result and marks it read-only before returning it.
          /// </summary>
          public override Stream BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Other message types are passed to the base implementation.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Stream) {
              return MergeFrom((Stream) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Merges unknown fields only, skipping the default instance.
          /// </summary>
          public override Builder MergeFrom(Stream other) {
            if (other == global::precision.protobuf.FieldConfig.Types.Stream.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Same unknown-only parse loop as the other field-less types.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A named field has no match here and is stored as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_streamFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _streamFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag 0 throws.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag returns after storing unknown fields.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Lazily creates the unknown-field builder from the existing set.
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

    }
    #endregion

    /// <summary>
    /// The FieldConfig parse overloads below all merge the input into a fresh builder and return
    /// BuildParsed's result.
    /// </summary>
    public static FieldConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FieldConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FieldConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FieldConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FieldConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads one length-prefixed message, so records can be read one after another from a stream.
    /// </summary>
    public static FieldConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static FieldConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static FieldConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FieldConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes each repeated list of FieldConfig (prescription, check-strip, vapply and insecticide
    /// attributes, crops, liquid products, streams, annotations) so a built message rejects later
    /// changes. Singular fields need no freezing.
    /// </summary>
    private FieldConfig MakeReadOnly() {
      prescriptionAttribute_.MakeReadOnly();
      checkStripStatus_.MakeReadOnly();
      vapplyPrescriptionAttribute_.MakeReadOnly();
      insecticidePrescriptionAttribute_.MakeReadOnly();
      crop_.MakeReadOnly();
      liquidProduct_.MakeReadOnly();
      stream_.MakeReadOnly();
      annotation_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// New builders share the default instance; ToBuilder shares this instance until a change
    /// forces a copy.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FieldConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The static constructor builds the default instance before filling the lookup tables, then
    /// touches the file descriptor. Building the default instance does not use the tables, so this
    /// order is enough.
    /// </summary>
    static FieldConfig() {
      defaultInstance = new FieldConfig().MakeReadOnly();
      // Names are in ordinal order for the binary search in MergeFrom. Each name pairs with the
      // tag at the same index in the next table.
      _fieldConfigFieldNames = new string[] { "annotation", "boundary_attribute", "boundary_name", "boundary_poly_processing_mode", "check_strip_status", "client_name", "crop", "deleted", "entrance_latitude", "entrance_longitude", "farm_name", "fieldscript_rx_id", "insecticide_prescription_attribute", "insecticide_prescription_name", "last_modified_time", "liquid_product", "name", "number", "old_size", "planter", "prescription_attribute", "prescription_name", "rx_poly_processing_mode", "selected", "sidedress_boundary_attribute", "sidedress_boundary_name", "sidedress_prescription_attribute", "sidedress_prescription_name", "simulated_headlands_exterior_width", "simulated_headlands_interior_width", "size", "stream", "tillage", "unique_name", "uuid", "vapply_prescription_attribute", "vapply_prescription_name" };
      // Each tag is field number << 3 | wire type. Examples: "name" pairs with 10 (field 1,
      // length-delimited), "crop" with 218 (27 << 3 | 2), "selected" with 32 (4 << 3 | 0, varint)
      // and "size" with 49 (6 << 3 | 1, fixed 64-bit).
      _fieldConfigFieldTags = new uint[] { 290, 122, 114, 304, 168, 274, 218, 208, 73, 65, 266, 162, 258, 250, 88, 242, 10, 18, 26, 226, 106, 98, 296, 32, 154, 146, 138, 130, 181, 189, 49, 282, 58, 82, 42, 234, 194 };
      // Forces the descriptor holder's static initialisation.
      object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
    }

    public sealed partial class Builder : pb::GeneratedBuilder<FieldConfig, FieldConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default instance, with no copy yet.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares cloneFrom; it is not changed through this builder.
      /// </summary>
      internal Builder(FieldConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// While true, result must not be written; PrepareBuilder clears it by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private FieldConfig result;
      /// <summary>
      /// Copy-on-write. The flag is cleared before merging the original, so the merge's own
      /// PrepareBuilder call returns at once. The merge then copies every set field and appends
      /// every list into the fresh message.
      /// </summary>
      private FieldConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          FieldConfig original = result;
          result = new FieldConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Mirrors the message's own check.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Access by the base class forces a writable copy.
      /// </summary>
      protected override FieldConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the default instance without touching lists that belong to messages already
      /// built.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result and copies a writable one, so clones do not share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.FieldConfig.Descriptor; }
      }

      public override FieldConfig DefaultInstanceForType {
        get { return global::precision.protobuf.FieldConfig.DefaultInstance; }
      }

      /// <summary>
      /// Freezes all repeated lists and marks result read-only before returning it; later edits on
      /// this builder start from a copy.
      /// </summary>
      public override FieldConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type fall back to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FieldConfig) {
          return MergeFrom((FieldConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Singular fields overwrite only when set in other, repeated lists are appended, and the
      /// planter is merged field by field. Example: this holds Name "A" and crops [c1], and other
      /// holds Number "7" and crops [c2]; the result has Name "A", Number "7" and crops [c1, c2].
      /// </summary>
      public override Builder MergeFrom(FieldConfig other) {
        // Merging the default instance is a no-op, caught by a reference check before any copy is
        // made.
        if (other == global::precision.protobuf.FieldConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          // Assigning through the property runs the setter, which also sets the matching presence
          // flag.
          Name = other.Name;
        }
        if (other.HasFarmName) {
          FarmName = other.FarmName;
        }
        if (other.HasClientName) {
          ClientName = other.ClientName;
        }
        if (other.HasNumber) {
          Number = other.Number;
        }
        if (other.HasOldSize) {
          OldSize = other.OldSize;
        }
        if (other.HasSelected) {
          Selected = other.Selected;
        }
        if (other.HasUuid) {
          Uuid = other.Uuid;
        }
        if (other.HasSize) {
          Size = other.Size;
        }
        if (other.HasTillage) {
          Tillage = other.Tillage;
        }
        if (other.HasEntranceLongitude) {
          EntranceLongitude = other.EntranceLongitude;
        }
        if (other.HasEntranceLatitude) {
          EntranceLatitude = other.EntranceLatitude;
        }
        if (other.HasUniqueName) {
          UniqueName = other.UniqueName;
        }
        if (other.HasLastModifiedTime) {
          LastModifiedTime = other.LastModifiedTime;
        }
        if (other.HasPrescriptionName) {
          PrescriptionName = other.PrescriptionName;
        }
        // Attribute lists are appended after the existing entries, not replaced.
        if (other.prescriptionAttribute_.Count != 0) {
          result.prescriptionAttribute_.Add(other.prescriptionAttribute_);
        }
        if (other.HasBoundaryName) {
          BoundaryName = other.BoundaryName;
        }
        if (other.HasBoundaryAttribute) {
          BoundaryAttribute = other.BoundaryAttribute;
        }
        if (other.HasSidedressPrescriptionName) {
          SidedressPrescriptionName = other.SidedressPrescriptionName;
        }
        if (other.HasSidedressPrescriptionAttribute) {
          SidedressPrescriptionAttribute = other.SidedressPrescriptionAttribute;
        }
        if (other.HasSidedressBoundaryName) {
          SidedressBoundaryName = other.SidedressBoundaryName;
        }
        if (other.HasSidedressBoundaryAttribute) {
          SidedressBoundaryAttribute = other.SidedressBoundaryAttribute;
        }
        if (other.HasFieldscriptRxId) {
          FieldscriptRxId = other.FieldscriptRxId;
        }
        // Check-strip values are appended as they are, so duplicates from both sides are kept.
        if (other.checkStripStatus_.Count != 0) {
          result.checkStripStatus_.Add(other.checkStripStatus_);
        }
        if (other.HasSimulatedHeadlandsExteriorWidth) {
          SimulatedHeadlandsExteriorWidth = other.SimulatedHeadlandsExteriorWidth;
        }
        if (other.HasSimulatedHeadlandsInteriorWidth) {
          SimulatedHeadlandsInteriorWidth = other.SimulatedHeadlandsInteriorWidth;
        }
        if (other.HasVapplyPrescriptionName) {
          VapplyPrescriptionName = other.VapplyPrescriptionName;
        }
        if (other.vapplyPrescriptionAttribute_.Count != 0) {
          result.vapplyPrescriptionAttribute_.Add(other.vapplyPrescriptionAttribute_);
        }
        if (other.HasInsecticidePrescriptionName) {
          InsecticidePrescriptionName = other.InsecticidePrescriptionName;
        }
        if (other.insecticidePrescriptionAttribute_.Count != 0) {
          result.insecticidePrescriptionAttribute_.Add(other.insecticidePrescriptionAttribute_);
        }
        if (other.HasDeleted) {
          Deleted = other.Deleted;
        }
        if (other.crop_.Count != 0) {
          result.crop_.Add(other.crop_);
        }
        if (other.liquidProduct_.Count != 0) {
          result.liquidProduct_.Add(other.liquidProduct_);
        }
        // MergePlanter combines the two planters instead of replacing this one.
        if (other.HasPlanter) {
          MergePlanter(other.Planter);
        }
        if (other.stream_.Count != 0) {
          result.stream_.Add(other.stream_);
        }
        if (other.annotation_.Count != 0) {
          result.annotation_.Add(other.annotation_);
        }
        if (other.HasRxPolyProcessingMode) {
          RxPolyProcessingMode = other.RxPolyProcessingMode;
        }
        if (other.HasBoundaryPolyProcessingMode) {
          BoundaryPolyProcessingMode = other.BoundaryPolyProcessingMode;
        }
        // Unknown fields are merged last, after all known fields.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      /// <summary>
      /// Parses with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends and dispatches each one by wire tag. Singular fields take
      /// the last value read, repeated fields append, and tags with no case go to the unknown
      /// fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input is mapped through the sorted table, so "uuid" becomes tag 42 (field 5,
          // length-delimited). Unmatched names are parsed as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fieldConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fieldConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is invalid and aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group; the unknown fields
              // gathered so far are stored first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created on first use, seeded with the unknown fields already held.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1 (1 << 3 | 2). A later occurrence replaces an earlier one, as with
            // each singular field below.
            case 10: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Number is carried as a string, field 2 (2 << 3 | 2 = 18).
            case 18: {
              result.hasNumber = input.ReadString(ref result.number_);
              break;
            }
            // OldSize is a string at field 3, unlike Size, which is a double at field 6.
            case 26: {
              result.hasOldSize = input.ReadString(ref result.oldSize_);
              break;
            }
            // Tag 32 is field 4 as a varint. The bool read sets hasSelected.
            case 32: {
              result.hasSelected = input.ReadBool(ref result.selected_);
              break;
            }
            case 42: {
              result.hasUuid = input.ReadString(ref result.uuid_);
              break;
            }
            // Tag 49 is field 6 with wire type 1, a fixed 64-bit double: 6 << 3 | 1 = 49.
            case 49: {
              result.hasSize = input.ReadDouble(ref result.size_);
              break;
            }
            // 58 = 7 << 3 | 2, a length-delimited string.
            case 58: {
              result.hasTillage = input.ReadString(ref result.tillage_);
              break;
            }
            // Longitude and latitude are both fixed 64-bit doubles: 65 = 8 << 3 | 1 and 73 = 9 <<
            // 3 | 1.
            case 65: {
              result.hasEntranceLongitude = input.ReadDouble(ref result.entranceLongitude_);
              break;
            }
            case 73: {
              result.hasEntranceLatitude = input.ReadDouble(ref result.entranceLatitude_);
              break;
            }
            // 82 = 10 << 3 | 2, read as a string.
            case 82: {
              result.hasUniqueName = input.ReadString(ref result.uniqueName_);
              break;
            }
            // 88 = 11 << 3 | 0, a varint read as a 64-bit integer.
            case 88: {
              result.hasLastModifiedTime = input.ReadInt64(ref result.lastModifiedTime_);
              break;
            }
            case 98: {
              result.hasPrescriptionName = input.ReadString(ref result.prescriptionName_);
              break;
            }
            // Tag 106 (field 13, length-delimited) appends one PrescriptionAttribute per
            // occurrence instead of overwriting.
            case 106: {
              input.ReadMessageArray(tag, field_name, result.prescriptionAttribute_, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.DefaultInstance, extensionRegistry);
              break;
            }
            // Fields 14 through 20 (tags 114 to 162) are all singular strings, each with its own
            // presence flag.
            case 114: {
              result.hasBoundaryName = input.ReadString(ref result.boundaryName_);
              break;
            }
            case 122: {
              result.hasBoundaryAttribute = input.ReadString(ref result.boundaryAttribute_);
              break;
            }
            case 130: {
              result.hasSidedressPrescriptionName = input.ReadString(ref result.sidedressPrescriptionName_);
              break;
            }
            // SidedressPrescriptionAttribute is a single string here, whereas
            // PrescriptionAttribute at tag 106 is a list of messages.
            case 138: {
              result.hasSidedressPrescriptionAttribute = input.ReadString(ref result.sidedressPrescriptionAttribute_);
              break;
            }
            case 146: {
              result.hasSidedressBoundaryName = input.ReadString(ref result.sidedressBoundaryName_);
              break;
            }
            case 154: {
              result.hasSidedressBoundaryAttribute = input.ReadString(ref result.sidedressBoundaryAttribute_);
              break;
            }
            case 162: {
              result.hasFieldscriptRxId = input.ReadString(ref result.fieldscriptRxId_);
              break;
            }
            // Field 21 arrives either as single varints (168 = 21 << 3 | 0) or packed into one
            // length-delimited block (170 = 21 << 3 | 2). Both forms go through ReadEnumArray into
            // the same list.
            case 168:
            case 170: {
              scg::ICollection<object> unknownItems;
              input.ReadEnumArray<global::precision.protobuf.FieldConfig.Types.CheckStripStatus>(tag, field_name, result.checkStripStatus_, out unknownItems);
              // Values that ReadEnumArray could not map to CheckStripStatus come back in
              // unknownItems. They are recorded again as varints of field 21 in the unknown
              // fields, so they are written out instead of lost.
              if (unknownItems != null) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                foreach (object rawValue in unknownItems)
                  if (rawValue is int)
                    unknownFields.MergeVarintField(21, (ulong)(int)rawValue);
              }
              break;
            }
            // 181 = 22 << 3 | 5: field 22 as a fixed 32-bit float.
            case 181: {
              result.hasSimulatedHeadlandsExteriorWidth = input.ReadFloat(ref result.simulatedHeadlandsExteriorWidth_);
              break;
            }
            // 189 = 23 << 3 | 5, the second float width.
            case 189: {
              result.hasSimulatedHeadlandsInteriorWidth = input.ReadFloat(ref result.simulatedHeadlandsInteriorWidth_);
              break;
            }
            // 194 = 24 << 3 | 2, a string.
            case 194: {
              result.hasVapplyPrescriptionName = input.ReadString(ref result.vapplyPrescriptionName_);
              break;
            }
            // 208 = 26 << 3 | 0, a varint read as bool.
            case 208: {
              result.hasDeleted = input.ReadBool(ref result.deleted_);
              break;
            }
            // Tag 218 (field 27) appends one Crop per occurrence.
            case 218: {
              input.ReadMessageArray(tag, field_name, result.crop_, global::precision.protobuf.FieldConfig.Types.Crop.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 226 is field 28. An existing planter is first copied into a sub-builder and the
            // new bytes are merged on top, so repeated occurrences combine instead of replacing
            // each other. The result is stored back through the Planter property.
            case 226: {
              global::precision.protobuf.FieldConfig.Types.Planter.Builder subBuilder = global::precision.protobuf.FieldConfig.Types.Planter.CreateBuilder();
              if (result.hasPlanter) {
                subBuilder.MergeFrom(Planter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Planter = subBuilder.BuildPartial();
              break;
            }
            // Tag 234 (field 29) appends strings to the vapply attribute list.
            case 234: {
              input.ReadStringArray(tag, field_name, result.vapplyPrescriptionAttribute_);
              break;
            }
            // Field 30 holds messages of type precision.config.LiquidProduct, appended one per
            // occurrence.
            case 242: {
              input.ReadMessageArray(tag, field_name, result.liquidProduct_, global::precision.config.LiquidProduct.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 250 is field 31, a singular string.
            case 250: {
              result.hasInsecticidePrescriptionName = input.ReadString(ref result.insecticidePrescriptionName_);
              break;
            }
            // Tag 258 (field 32) appends strings to the insecticide attribute list.
            case 258: {
              input.ReadStringArray(tag, field_name, result.insecticidePrescriptionAttribute_);
              break;
            }
            // Fields 33 and 34 (tags 266 and 274) are singular strings.
            case 266: {
              result.hasFarmName = input.ReadString(ref result.farmName_);
              break;
            }
            case 274: {
              result.hasClientName = input.ReadString(ref result.clientName_);
              break;
            }
            // Tag 282 (field 35) appends one Stream per occurrence.
            case 282: {
              input.ReadMessageArray(tag, field_name, result.stream_, global::precision.protobuf.FieldConfig.Types.Stream.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 290 (field 36) appends one Annotation per occurrence.
            case 290: {
              input.ReadMessageArray(tag, field_name, result.annotation_, global::precision.protobuf.FieldConfig.Types.Annotation.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 296 is field 37 as a varint. ReadEnum fills rxPolyProcessingMode_ and returns
            // true when the number matches a member of the field's enum. Otherwise the raw number
            // is kept as field 37 in the unknown fields, so it is written back unchanged.
            case 296: {
              object unknown;
              if(input.ReadEnum(ref result.rxPolyProcessingMode_, out unknown)) {
                result.hasRxPolyProcessingMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(37, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 304 is field 38, handled like field 37: a recognised value sets the field, and
            // an unrecognised one is kept as an unknown varint of field 38.
            case 304: {
              object unknown;
              if(input.ReadEnum(ref result.boundaryPolyProcessingMode_, out unknown)) {
                result.hasBoundaryPolyProcessingMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(38, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
  
        // Stores the collected unknown fields only when some were found.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads the flag from result without forcing a copy.
      /// </summary>
      public bool HasName {
        get { return result.hasName; }
      }

      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }

      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
      /// Each string setter below follows this order.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }

      /// <summary>
      /// Clears the flag and restores "", so the name is no longer written.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasFarmName {
        get { return result.hasFarmName; }
      }

      public string FarmName {
        get { return result.FarmName; }
        set { SetFarmName(value); }
      }

      /// <summary>
      /// Sets both the flag and the value on the writable copy.
      /// </summary>
      public Builder SetFarmName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFarmName = true;
        result.farmName_ = value;
        return this;
      }

      /// <summary>
      /// Clearing restores the empty default and drops the presence flag.
      /// </summary>
      public Builder ClearFarmName() {
        PrepareBuilder();
        result.hasFarmName = false;
        result.farmName_ = "";
        return this;
      }

      public bool HasClientName {
        get { return result.hasClientName; }
      }

      public string ClientName {
        get { return result.ClientName; }
        set { SetClientName(value); }
      }

      /// <summary>
      /// Rejects null before copying, like the other string setters.
      /// </summary>
      public Builder SetClientName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClientName = true;
        result.clientName_ = value;
        return this;
      }

      /// <summary>
      /// Resets the client name to "" and unsets its flag.
      /// </summary>
      public Builder ClearClientName() {
        PrepareBuilder();
        result.hasClientName = false;
        result.clientName_ = "";
        return this;
      }

      public bool HasNumber {
        get { return result.hasNumber; }
      }

      public string Number {
        get { return result.Number; }
        set { SetNumber(value); }
      }

      /// <summary>
      /// Number is a string, so it goes through the same null check as the other text fields.
      /// </summary>
      public Builder SetNumber(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNumber = true;
        result.number_ = value;
        return this;
      }

      /// <summary>
      /// Drops the number and its flag.
      /// </summary>
      public Builder ClearNumber() {
        PrepareBuilder();
        result.hasNumber = false;
        result.number_ = "";
        return this;
      }

      public bool HasOldSize {
        get { return result.hasOldSize; }
      }

      public string OldSize {
        get { return result.OldSize; }
        set { SetOldSize(value); }
      }

      /// <summary>
      /// OldSize takes a string, while SetSize takes a double.
      /// </summary>
      public Builder SetOldSize(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOldSize = true;
        result.oldSize_ = value;
        return this;
      }

      /// <summary>
      /// Resets OldSize to "" with its flag cleared.
      /// </summary>
      public Builder ClearOldSize() {
        PrepareBuilder();
        result.hasOldSize = false;
        result.oldSize_ = "";
        return this;
      }

      public bool HasSelected {
        get { return result.hasSelected; }
      }

      public bool Selected {
        get { return result.Selected; }
        set { SetSelected(value); }
      }

      /// <summary>
      /// A bool cannot be null, so there is no null check; the flag is set even when value is
      /// false, so false is still written.
      /// </summary>
      public Builder SetSelected(bool value) {
        PrepareBuilder();
        result.hasSelected = true;
        result.selected_ = value;
        return this;
      }

      /// <summary>
      /// Clearing sets the flag false and the value to false, so the field is omitted on write.
      /// </summary>
      public Builder ClearSelected() {
        PrepareBuilder();
        result.hasSelected = false;
        result.selected_ = false;
        return this;
      }

      public bool HasUuid {
        get { return result.hasUuid; }
      }

      public string Uuid {
        get { return result.Uuid; }
        set { SetUuid(value); }
      }

      /// <summary>
      /// Rejects null, then stores the uuid and sets its flag.
      /// </summary>
      public Builder SetUuid(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUuid = true;
        result.uuid_ = value;
        return this;
      }

      public Builder ClearUuid() {
        PrepareBuilder();
        result.hasUuid = false;
        result.uuid_ = "";
        return this;
      }

      public bool HasSize {
        get { return result.hasSize; }
      }

      public double Size {
        get { return result.Size; }
        set { SetSize(value); }
      }

      /// <summary>
      /// Any double is accepted, including 0; the presence flag is what decides whether it is
      /// written.
      /// </summary>
      public Builder SetSize(double value) {
        PrepareBuilder();
        result.hasSize = true;
        result.size_ = value;
        return this;
      }

      /// <summary>
      /// Clearing resets the value to 0 and unsets the flag.
      /// </summary>
      public Builder ClearSize() {
        PrepareBuilder();
        result.hasSize = false;
        result.size_ = 0D;
        return this;
      }

      public bool HasTillage {
        get { return result.hasTillage; }
      }

      public string Tillage {
        get { return result.Tillage; }
        set { SetTillage(value); }
      }

      public Builder SetTillage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTillage = true;
        result.tillage_ = value;
        return this;
      }

      public Builder ClearTillage() {
        PrepareBuilder();
        result.hasTillage = false;
        result.tillage_ = "";
        return this;
      }

      public bool HasEntranceLongitude {
        get { return result.hasEntranceLongitude; }
      }

      public double EntranceLongitude {
        get { return result.EntranceLongitude; }
        set { SetEntranceLongitude(value); }
      }

      /// <summary>
      /// Sets the longitude and marks it present; no range check is applied.
      /// </summary>
      public Builder SetEntranceLongitude(double value) {
        PrepareBuilder();
        result.hasEntranceLongitude = true;
        result.entranceLongitude_ = value;
        return this;
      }

      /// <summary>
      /// Resets the longitude to 0 and clears its flag.
      /// </summary>
      public Builder ClearEntranceLongitude() {
        PrepareBuilder();
        result.hasEntranceLongitude = false;
        result.entranceLongitude_ = 0D;
        return this;
      }

      public bool HasEntranceLatitude {
        get { return result.hasEntranceLatitude; }
      }

      public double EntranceLatitude {
        get { return result.EntranceLatitude; }
        set { SetEntranceLatitude(value); }
      }

      /// <summary>
      /// Same pattern as longitude: any double, with the presence flag set.
      /// </summary>
      public Builder SetEntranceLatitude(double value) {
        PrepareBuilder();
        result.hasEntranceLatitude = true;
        result.entranceLatitude_ = value;
        return this;
      }

      public Builder ClearEntranceLatitude() {
        PrepareBuilder();
        result.hasEntranceLatitude = false;
        result.entranceLatitude_ = 0D;
        return this;
      }

      public bool HasUniqueName {
        get { return result.hasUniqueName; }
      }

      public string UniqueName {
        get { return result.UniqueName; }
        set { SetUniqueName(value); }
      }

      /// <summary>
      /// Rejects null before copying, then stores the unique name.
      /// </summary>
      public Builder SetUniqueName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUniqueName = true;
        result.uniqueName_ = value;
        return this;
      }

      public Builder ClearUniqueName() {
        PrepareBuilder();
        result.hasUniqueName = false;
        result.uniqueName_ = "";
        return this;
      }

      public bool HasLastModifiedTime {
        get { return result.hasLastModifiedTime; }
      }

      public long LastModifiedTime {
        get { return result.LastModifiedTime; }
        set { SetLastModifiedTime(value); }
      }

      /// <summary>
      /// Stores the 64-bit value and marks it present, whatever its sign.
      /// </summary>
      public Builder SetLastModifiedTime(long value) {
        PrepareBuilder();
        result.hasLastModifiedTime = true;
        result.lastModifiedTime_ = value;
        return this;
      }

      /// <summary>
      /// Resets to 0 and clears the flag.
      /// </summary>
      public Builder ClearLastModifiedTime() {
        PrepareBuilder();
        result.hasLastModifiedTime = false;
        result.lastModifiedTime_ = 0L;
        return this;
      }

      public bool HasPrescriptionName {
        get { return result.hasPrescriptionName; }
      }

      public string PrescriptionName {
        get { return result.PrescriptionName; }
        set { SetPrescriptionName(value); }
      }

      /// <summary>
      /// Rejects null, then sets the prescription name and its flag.
      /// </summary>
      public Builder SetPrescriptionName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPrescriptionName = true;
        result.prescriptionName_ = value;
        return this;
      }

      /// <summary>
      /// Clears the prescription name back to "".
      /// </summary>
      public Builder ClearPrescriptionName() {
        PrepareBuilder();
        result.hasPrescriptionName = false;
        result.prescriptionName_ = "";
        return this;
      }

      /// <summary>
      /// Returning the list forces the writable copy, so edits to it reach the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute> PrescriptionAttributeList {
        get { return PrepareBuilder().prescriptionAttribute_; }
      }

      /// <summary>
      /// Reads the count from result without forcing a copy.
      /// </summary>
      public int PrescriptionAttributeCount {
        get { return result.PrescriptionAttributeCount; }
      }

      /// <summary>
      /// Reads from result directly; the index must be within the list.
      /// </summary>
      public global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute GetPrescriptionAttribute(int index) {
        return result.GetPrescriptionAttribute(index);
      }

      /// <summary>
      /// Replaces an existing entry at index on the writable copy.
      /// </summary>
      public Builder SetPrescriptionAttribute(int index, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute value) {
        PrepareBuilder();
        result.prescriptionAttribute_[index] = value;
        return this;
      }

      /// <summary>
      /// A null builder throws before PrepareBuilder runs; otherwise the built attribute replaces
      /// the entry at index.
      /// </summary>
      public Builder SetPrescriptionAttribute(int index, global::precision.protobuf.FieldConfig.Types.PrescriptionAttribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.prescriptionAttribute_[index] = builderForValue.Build();
        return this;
      }

    }
  }

}
#endregion Designer generated code
