// Generated members that the fragments beside this file lack (protobuf-csharp-port 2.4.1 style).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  public sealed partial class PlantingData : pb::GeneratedMessage<PlantingData, PlantingData.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class FieldCounter : pb::GeneratedMessage<FieldCounter, FieldCounter.Builder> {
        /// <summary>
        /// The constructor is private, so new instances come only from the static default, from
        /// builders or from parsing.
        /// </summary>
        private FieldCounter() { }
        private static readonly FieldCounter defaultInstance = new FieldCounter().MakeReadOnly();
        /// <summary>
        /// The type declares no fields, so both tables are empty. Array.BinarySearch on an empty
        /// array returns -1, which sends any field named in the input to the unknown-field set.
        /// </summary>
        private static readonly string[] _fieldCounterFieldNames = new string[] {  };
        private static readonly uint[] _fieldCounterFieldTags = new uint[] {  };
        public static FieldCounter DefaultInstance {
          get { return defaultInstance; }
        }

        public override FieldCounter DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override FieldCounter ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          // The descriptor lives in the FieldMapData file descriptor class, not beside this type.
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_FieldCounter__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<FieldCounter, FieldCounter.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_FieldCounter__FieldAccessorTable; }
        }

        public override bool IsInitialized {
          get {
            // With no declared fields there is nothing required, so the message is always
            // initialized.
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Caches the size first. With no declared fields, only unknown fields are written.
          int size = SerializedSize;
          string[] field_names = _fieldCounterFieldNames;
          // Every byte this message carries comes from unknown fields. For example, one preserved
          // varint field 1 with value 5 is written back as the two bytes 8 and 5.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the cache as empty. The first read stores UnknownFields.SerializedSize and
        /// later reads return it unchanged.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            // The size is just the unknown-field size. In the example above, field 1 = 5 gives 2.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static FieldCounter ParseFrom(pb::ByteString data) {
          // The parse entry points differ only in input source and extension registry. Each one
          // builds through a fresh Builder.
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static FieldCounter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static FieldCounter ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static FieldCounter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static FieldCounter ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static FieldCounter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static FieldCounter ParseDelimitedFrom(global::System.IO.Stream input) {
          // Reads a length prefix first, which lets consecutive FieldCounter messages be pulled
          // from one stream.
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static FieldCounter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static FieldCounter ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static FieldCounter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Returns the same instance. There are no repeated fields to freeze.
        /// </summary>
        private FieldCounter MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(FieldCounter prototype) {
          return new Builder(prototype);
        }

        static FieldCounter() {
          // Reading FieldMapData.Descriptor forces that class's static initialization, so the
          // descriptor and accessor table are ready before this type uses them.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<FieldCounter, FieldCounter.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            // The builder begins by sharing the default instance, and the read-only flag protects
            // it from edits.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// The prototype is shared, not copied, until the first edit reaches PrepareBuilder.
          /// </summary>
          internal Builder(FieldCounter cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private FieldCounter result;
          /// <summary>
          /// Copies a shared instance into a private one before mutating. The nested
          /// MergeFrom(original) sees the flag already cleared, so it does not copy again.
          /// </summary>
          private FieldCounter PrepareBuilder() {
            if (resultIsReadOnly) {
              FieldCounter original = result;
              result = new FieldCounter();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// The base builder reaches the message through this property, which forces a private
          /// copy first.
          /// </summary>
          protected override FieldCounter MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            // Resetting to the default instance and marking it read-only makes the next edit start
            // from a fresh copy.
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            // A read-only result can be shared. A mutable one is copied through MergeFrom so the
            // clone edits separately.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.PlantingData.Types.FieldCounter.Descriptor; }
          }

          public override FieldCounter DefaultInstanceForType {
            get { return global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance; }
          }

          public override FieldCounter BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            // Marks the result read-only before returning it, so later edits copy instead of
            // changing the built message.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            // Only another FieldCounter takes the typed merge. Other message types go to the base
            // class.
            if (other is FieldCounter) {
              return MergeFrom((FieldCounter) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(FieldCounter other) {
            // The default instance carries no data, so the merge is skipped without forcing a
            // copy.
            if (other == global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance) return this;
            PrepareBuilder();
            // Unknown fields are the only content, so merging combines the two unknown-field sets.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // Supplies an empty extension registry to the full overload.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Named input is mapped through the empty name table. A lookup always fails here, so
              // the named field is kept as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_fieldCounterFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _fieldCounterFieldTags[field_ordinal];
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
                  // A zero tag with no name cannot occur in valid input, so parsing stops with an
                  // exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag returns control to the enclosing group reader after saving
                  // what was read.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Every real tag lands here because the type declares no fields. The
                  // unknown-field builder is created once and seeded with the existing unknown
                  // fields.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
              }
            }
  
            // Saves collected unknown fields when the input ends normally.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class Insecticide : pb::GeneratedMessage<Insecticide, Insecticide.Builder> {
        /// <summary>
        /// Private constructor. Instances come from the default, from builders or from parsing
        /// only.
        /// </summary>
        private Insecticide() { }
        private static readonly Insecticide defaultInstance = new Insecticide().MakeReadOnly();
        /// <summary>
        /// No declared fields, so a name lookup into this empty table never succeeds and every
        /// named field is stored as unknown.
        /// </summary>
        private static readonly string[] _insecticideFieldNames = new string[] {  };
        private static readonly uint[] _insecticideFieldTags = new uint[] {  };
        public static Insecticide DefaultInstance {
          get { return defaultInstance; }
        }

        public override Insecticide DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Insecticide ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          // Descriptor and accessor table come from the FieldMapData file descriptor class.
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_Insecticide__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Insecticide, Insecticide.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_Insecticide__FieldAccessorTable; }
        }

        public override bool IsInitialized {
          get {
            // Nothing is required, so an Insecticide is always initialized.
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _insecticideFieldNames;
          // Writes only the unknown fields gathered during parsing or merging.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Memoized size, -1 until first computed. Nothing resets it afterwards.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            // The size equals the unknown-field size, because nothing else is stored.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Insecticide ParseFrom(pb::ByteString data) {
          // All overloads share the create, merge and BuildParsed sequence.
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Insecticide ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Insecticide ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Insecticide ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseDelimitedFrom(global::System.IO.Stream input) {
          // Expects a length prefix before the message bytes.
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Insecticide ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Insecticide ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Insecticide ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        private Insecticide MakeReadOnly() {
          // No repeated field exists, so there is nothing to freeze.
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Insecticide prototype) {
          return new Builder(prototype);
        }

        static Insecticide() {
          // Touching the FieldMapData descriptor runs that class's static initialization before
          // this type's descriptor is needed.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Insecticide, Insecticide.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            // Starts from the shared default, flagged read-only, so the first edit copies it.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Insecticide cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Insecticide result;
          private Insecticide PrepareBuilder() {
            // Copy-on-write. Only the first mutation after construction, Clear or BuildPartial
            // pays for the copy.
            if (resultIsReadOnly) {
              Insecticide original = result;
              result = new Insecticide();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Insecticide MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            // A read-only result can be shared by both builders. A mutable one is copied so edits
            // stay separate.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.PlantingData.Types.Insecticide.Descriptor; }
          }

          public override Insecticide DefaultInstanceForType {
            get { return global::precision.protobuf.PlantingData.Types.Insecticide.DefaultInstance; }
          }

          public override Insecticide BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            // The built message is frozen for this builder. The next edit starts a new copy.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is Insecticide) {
              return MergeFrom((Insecticide) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(Insecticide other) {
            // Merging the empty default changes nothing, so the method returns before
            // PrepareBuilder.
            if (other == global::precision.protobuf.PlantingData.Types.Insecticide.DefaultInstance) return this;
            PrepareBuilder();
            // Unknown fields are all an Insecticide holds, so they are the only thing merged.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A name lookup fails on the empty table and falls through to unknown-field storage.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_insecticideFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _insecticideFieldTags[field_ordinal];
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
                  // An unnamed zero tag is invalid input.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // With no known tags, each field read lands in the lazily created unknown-field
                  // builder.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
              }
            }
  
            // The collected unknown fields replace the old set only when at least one field was
            // read.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class LiquidCounter : pb::GeneratedMessage<LiquidCounter, LiquidCounter.Builder> {
        /// <summary>
        /// Instances come only from the static default, from builders or from parsing.
        /// </summary>
        private LiquidCounter() { }
        private static readonly LiquidCounter defaultInstance = new LiquidCounter().MakeReadOnly();
        /// <summary>
        /// Empty tables, because the type declares no fields. Named input always falls through to
        /// unknown fields.
        /// </summary>
        private static readonly string[] _liquidCounterFieldNames = new string[] {  };
        private static readonly uint[] _liquidCounterFieldTags = new uint[] {  };
        public static LiquidCounter DefaultInstance {
          get { return defaultInstance; }
        }

        public override LiquidCounter DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override LiquidCounter ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          // Descriptor lookups go through the FieldMapData file descriptor class.
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_LiquidCounter__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<LiquidCounter, LiquidCounter.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_LiquidCounter__FieldAccessorTable; }
        }

        public override bool IsInitialized {
          get {
            // No required fields, so this always reports initialized.
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _liquidCounterFieldNames;
          // Only the preserved unknown fields make up the output.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Size cache, with -1 meaning it has not been computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            // For example, two preserved unknown varint fields of two bytes each give a size of 4.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static LiquidCounter ParseFrom(pb::ByteString data) {
          // The parse overloads differ only in input source and extension registry.
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static LiquidCounter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static LiquidCounter ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static LiquidCounter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static LiquidCounter ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static LiquidCounter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static LiquidCounter ParseDelimitedFrom(global::System.IO.Stream input) {
          // Expects a length prefix, so it can read one LiquidCounter at a time from a stream
          // holding several.
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static LiquidCounter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static LiquidCounter ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static LiquidCounter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        private LiquidCounter MakeReadOnly() {
          // Nothing mutable to freeze.
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LiquidCounter prototype) {
          return new Builder(prototype);
        }

        static LiquidCounter() {
          // Forces the FieldMapData static initialization before this type's descriptor or
          // accessor table is used.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<LiquidCounter, LiquidCounter.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            // Shares the default instance until the first edit.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(LiquidCounter cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private LiquidCounter result;
          private LiquidCounter PrepareBuilder() {
            // Replaces a shared read-only result with a private copy. The inner MergeFrom sees the
            // cleared flag and does not recurse.
            if (resultIsReadOnly) {
              LiquidCounter original = result;
              result = new LiquidCounter();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override LiquidCounter MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            // Shares a read-only result and copies a mutable one, so the clone and the source
            // never change the same instance.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.PlantingData.Types.LiquidCounter.Descriptor; }
          }

          public override LiquidCounter DefaultInstanceForType {
            get { return global::precision.protobuf.PlantingData.Types.LiquidCounter.DefaultInstance; }
          }

          public override LiquidCounter BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            // Freezes the result for this builder and hands it out. The next edit copies it.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is LiquidCounter) {
              return MergeFrom((LiquidCounter) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(LiquidCounter other) {
            // The empty default adds nothing, so no copy is made.
            if (other == global::precision.protobuf.PlantingData.Types.LiquidCounter.DefaultInstance) return this;
            PrepareBuilder();
            // Unknown fields are merged because they are the whole content.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // The name table is empty, so a named field is never resolved to a tag and is stored
              // as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_liquidCounterFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _liquidCounterFieldTags[field_ordinal];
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
                  // An unnamed tag of 0 is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Every field read is kept as unknown, in a builder seeded from the existing
                  // set.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
              }
            }
  
            // Saves the unknown fields only when some were collected.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class LiquidProduct : pb::GeneratedMessage<LiquidProduct, LiquidProduct.Builder> {
        /// <summary>
        /// Private constructor. Instances come from the default, from builders or from parsing.
        /// </summary>
        private LiquidProduct() { }
        private static readonly LiquidProduct defaultInstance = new LiquidProduct().MakeReadOnly();
        /// <summary>
        /// No declared fields. Lookups by name into these empty tables always fail.
        /// </summary>
        private static readonly string[] _liquidProductFieldNames = new string[] {  };
        private static readonly uint[] _liquidProductFieldTags = new uint[] {  };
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
          // Descriptor comes from the FieldMapData file descriptor class.
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_LiquidProduct__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<LiquidProduct, LiquidProduct.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_LiquidProduct__FieldAccessorTable; }
        }

        public override bool IsInitialized {
          get {
            // Always initialized, because nothing is required.
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _liquidProductFieldNames;
          // Writes back only the unknown fields this message holds.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Cached size, -1 until first computed.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            // The size is the unknown-field size alone.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static LiquidProduct ParseFrom(pb::ByteString data) {
          // The parse overloads share one create, merge and build path.
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static LiquidProduct ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static LiquidProduct ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static LiquidProduct ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static LiquidProduct ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static LiquidProduct ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static LiquidProduct ParseDelimitedFrom(global::System.IO.Stream input) {
          // Reads a length prefix before the message body.
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static LiquidProduct ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static LiquidProduct ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static LiquidProduct ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        private LiquidProduct MakeReadOnly() {
          // Returns the same instance, since nothing needs freezing.
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LiquidProduct prototype) {
          return new Builder(prototype);
        }

        static LiquidProduct() {
          // Runs the FieldMapData static initialization before descriptor use.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<LiquidProduct, LiquidProduct.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            // Begins by sharing the read-only default.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(LiquidProduct cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private LiquidProduct result;
          private LiquidProduct PrepareBuilder() {
            // Copies on the first write so the shared instance is never changed.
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

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            // A read-only result is shared, and a mutable one is copied into the new builder.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.PlantingData.Types.LiquidProduct.Descriptor; }
          }

          public override LiquidProduct DefaultInstanceForType {
            get { return global::precision.protobuf.PlantingData.Types.LiquidProduct.DefaultInstance; }
          }

          public override LiquidProduct BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            // Marks the result read-only before handing it out.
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

          public override Builder MergeFrom(LiquidProduct other) {
            // Skips merging the empty default without copying.
            if (other == global::precision.protobuf.PlantingData.Types.LiquidProduct.DefaultInstance) return this;
            PrepareBuilder();
            // Merges the two unknown-field sets, which are the only content.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A name lookup on the empty table fails, so named fields are stored as unknown.
              if(tag == 0 && field_name != null) {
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
                  // Rejects an unnamed zero tag as invalid.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Each field is kept as unknown, in a builder seeded from the existing unknown
                  // fields.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
              }
            }
  
            // Stores the collected unknown fields when any were read.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

      public sealed partial class Population : pb::GeneratedMessage<Population, Population.Builder> {
        /// <summary>
        /// Private constructor. Instances come from the default, from builders or from parsing.
        /// </summary>
        private Population() { }
        private static readonly Population defaultInstance = new Population().MakeReadOnly();
        /// <summary>
        /// Sorted in ordinal order for the binary search, with tags aligned by index. For example,
        /// "state" sits at index 3 and maps to tag 8, which is field 1 shifted left three bits with
        /// wire type 0 (varint).
        /// </summary>
        private static readonly string[] _populationFieldNames = new string[] { "average", "average_for_display", "row_failure", "state", "worst_row_deviation", "worst_row_index" };
        /// <summary>
        /// Each tag is the field number times 8 for varint encoding: average 2 → 16,
        /// average_for_display 3 → 24, row_failure 6 → 48, state 1 → 8, worst_row_deviation 5 → 40,
        /// worst_row_index 4 → 32.
        /// </summary>
        private static readonly uint[] _populationFieldTags = new uint[] { 16, 24, 48, 8, 40, 32 };
        public static Population DefaultInstance {
          get { return defaultInstance; }
        }

        public override Population DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override Population ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_Population__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<Population, Population.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_Population__FieldAccessorTable; }
        }

        public const int StateFieldNumber = 1;
        private bool hasState;
        /// <summary>
        /// An unset state reads as STATE_NORMAL. HasState tells that default apart from an explicit
        /// value.
        /// </summary>
        private global::precision.protobuf.AlertState state_ = global::precision.protobuf.AlertState.STATE_NORMAL;
        public bool HasState {
          get { return hasState; }
        }

        public global::precision.protobuf.AlertState State {
          get { return state_; }
        }

        public const int AverageFieldNumber = 2;
        private bool hasAverage;
        /// <summary>
        /// Unsigned 32-bit value, written as a plain varint.
        /// </summary>
        private uint average_;
        public bool HasAverage {
          get { return hasAverage; }
        }

        [global::System.CLSCompliant(false)]
        public uint Average {
          get { return average_; }
        }

        public const int AverageForDisplayFieldNumber = 3;
        private bool hasAverageForDisplay;
        private uint averageForDisplay_;
        public bool HasAverageForDisplay {
          get { return hasAverageForDisplay; }
        }

        [global::System.CLSCompliant(false)]
        public uint AverageForDisplay {
          get { return averageForDisplay_; }
        }

        public const int WorstRowIndexFieldNumber = 4;
        private bool hasWorstRowIndex;
        /// <summary>
        /// An unset index reads as -1, which differs from every value of 0 or more.
        /// HasWorstRowIndex reports whether it was actually set.
        /// </summary>
        private int worstRowIndex_ = -1;
        public bool HasWorstRowIndex {
          get { return hasWorstRowIndex; }
        }

        public int WorstRowIndex {
          get { return worstRowIndex_; }
        }

        public const int WorstRowDeviationFieldNumber = 5;
        private bool hasWorstRowDeviation;
        /// <summary>
        /// Signed and written with zigzag encoding, so small negative deviations stay short. For
        /// example, -3 encodes as 5, in one byte.
        /// </summary>
        private int worstRowDeviation_;
        public bool HasWorstRowDeviation {
          get { return hasWorstRowDeviation; }
        }

        public int WorstRowDeviation {
          get { return worstRowDeviation_; }
        }

        public const int RowFailureFieldNumber = 6;
        /// <summary>
        /// Repeated unsigned 64-bit values. The list is frozen by MakeReadOnly once the message is
        /// built.
        /// </summary>
        private pbc::PopsicleList<ulong> rowFailure_ = new pbc::PopsicleList<ulong>();
        [global::System.CLSCompliant(false)]
        public scg::IList<ulong> RowFailureList {
          // Callers get a read-only view, so they cannot change the message's list through it.
          get { return pbc::Lists.AsReadOnly(rowFailure_); }
        }

        public int RowFailureCount {
          get { return rowFailure_.Count; }
        }

        [global::System.CLSCompliant(false)]
        public ulong GetRowFailure(int index) {
          // The index must point at an existing element of the list.
          return rowFailure_[index];
        }

        public override bool IsInitialized {
          get {
            // Nothing is required, so this is always true.
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          // Caches the size, then writes each field that is present in field-number order.
          int size = SerializedSize;
          string[] field_names = _populationFieldNames;
          if (hasState) {
            // field_names[3] is "state". The enum is passed both as its number and as the enum
            // value.
            output.WriteEnum(1, field_names[3], (int) State, State);
          }
          if (hasAverage) {
            // field_names[0] is "average". The indices follow the sorted name table, not the field
            // numbers.
            output.WriteUInt32(2, field_names[0], Average);
          }
          if (hasAverageForDisplay) {
            output.WriteUInt32(3, field_names[1], AverageForDisplay);
          }
          if (hasWorstRowIndex) {
            // field_names[5] is "worst_row_index". It is written as sint32, so -1 encodes as 1, a
            // single byte.
            output.WriteSInt32(4, field_names[5], WorstRowIndex);
          }
          if (hasWorstRowDeviation) {
            // field_names[4] is "worst_row_deviation", also written with zigzag encoding.
            output.WriteSInt32(5, field_names[4], WorstRowDeviation);
          }
          if (rowFailure_.Count > 0) {
            // field_names[2] is "row_failure". An empty list writes nothing, and each element goes
            // out with its own tag because the size code counts one tag byte per element.
            output.WriteUInt64Array(6, field_names[2], rowFailure_);
          }
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the size as not yet computed. The cache is never reset, so the instance must
        /// not change after it is sized.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            if (hasState) {
              size += pb::CodedOutputStream.ComputeEnumSize(1, (int) State);
            }
            if (hasAverage) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, Average);
            }
            if (hasAverageForDisplay) {
              size += pb::CodedOutputStream.ComputeUInt32Size(3, AverageForDisplay);
            }
            if (hasWorstRowIndex) {
              // With the default -1, this adds one tag byte plus one zigzag byte, a total of 2.
              size += pb::CodedOutputStream.ComputeSInt32Size(4, WorstRowIndex);
            }
            if (hasWorstRowDeviation) {
              size += pb::CodedOutputStream.ComputeSInt32Size(5, WorstRowDeviation);
            }
            {
              int dataSize = 0;
              foreach (ulong element in RowFailureList) {
                // Varint length of each element on its own. For example, 1 takes one byte and 300
                // takes two.
                dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
              }
              size += dataSize;
              // Adds one tag byte per element, because field 6 as a varint has tag 48, which fits
              // in a single byte. For [1, 300] the total is 3 data bytes plus 2 tag bytes, giving
              // 5.
              size += 1 * rowFailure_.Count;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static Population ParseFrom(pb::ByteString data) {
          // Every parse overload runs through a fresh Builder and BuildParsed.
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Population ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Population ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Population ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Population ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Population ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static Population ParseDelimitedFrom(global::System.IO.Stream input) {
          // Reads a length prefix before the Population bytes.
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Population ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Population ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Population ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        private Population MakeReadOnly() {
          // Freezes the repeated list so the built message cannot be changed through it later.
          rowFailure_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Population prototype) {
          return new Builder(prototype);
        }

        static Population() {
          // Reading the FieldMapData descriptor triggers its static initialization before this
          // type's descriptor is used.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<Population, Population.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            // Shares the default instance until the first edit.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(Population cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private Population result;
          /// <summary>
          /// Before the first mutation, copies the shared instance's fields into a new Population.
          /// The inner MergeFrom sees the flag cleared and does not copy again.
          /// </summary>
          private Population PrepareBuilder() {
            if (resultIsReadOnly) {
              Population original = result;
              result = new Population();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override Population MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            // A read-only result is shared safely, and a mutable one is copied so the builders
            // stay separate.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.PlantingData.Types.Population.Descriptor; }
          }

          public override Population DefaultInstanceForType {
            get { return global::precision.protobuf.PlantingData.Types.Population.DefaultInstance; }
          }

          public override Population BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            // The flag is set before MakeReadOnly freezes the list, so any later edit through this
            // builder works on a new copy.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            // Only another Population uses the typed merge. Other messages go to the base class.
            if (other is Population) {
              return MergeFrom((Population) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(Population other) {
            // Reference check against the empty default skips a useless copy.
            if (other == global::precision.protobuf.PlantingData.Types.Population.DefaultInstance) return this;
            PrepareBuilder();
            // A field present in other overwrites the current value. For example, if other's
            // Average is 7, the result's Average becomes 7 whatever it was before.
            if (other.HasState) {
              State = other.State;
            }
            if (other.HasAverage) {
              Average = other.Average;
            }
            if (other.HasAverageForDisplay) {
              AverageForDisplay = other.AverageForDisplay;
            }
            if (other.HasWorstRowIndex) {
              WorstRowIndex = other.WorstRowIndex;
            }
            if (other.HasWorstRowDeviation) {
              WorstRowDeviation = other.WorstRowDeviation;
            }
            // Repeated values are appended, not replaced. This [1] merged with other [2, 3] gives
            // [1, 2, 3].
            if (other.rowFailure_.Count != 0) {
              result.rowFailure_.Add(other.rowFailure_);
            }
            // Unknown fields from other are combined with those already held.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

        }
      }

      public sealed partial class RowAcres : pb::GeneratedMessage<RowAcres, RowAcres.Builder> {
        /// <summary>
        /// Private constructor. Instances come only from the default, from builders or from
        /// parsing.
        /// </summary>
        private RowAcres() { }
        private static readonly RowAcres defaultInstance = new RowAcres().MakeReadOnly();
        /// <summary>
        /// No declared fields, so a name lookup into these empty tables never succeeds.
        /// </summary>
        private static readonly string[] _rowAcresFieldNames = new string[] {  };
        private static readonly uint[] _rowAcresFieldTags = new uint[] {  };
        public static RowAcres DefaultInstance {
          get { return defaultInstance; }
        }

        public override RowAcres DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override RowAcres ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          // The descriptor is held by the FieldMapData file descriptor class.
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_RowAcres__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<RowAcres, RowAcres.Builder> InternalFieldAccessors {
          get { return global::precision.protobuf.Proto.FieldMapData.internal__static_precision_protobuf_PlantingData_RowAcres__FieldAccessorTable; }
        }

        public override bool IsInitialized {
          get {
            // No required fields, so this always reports initialized.
            return true;
          }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _rowAcresFieldNames;
          // RowAcres carries only unknown fields, and they are written back unchanged.
          UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// Size cache, with -1 until first computed.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
    
            size = 0;
            // The whole size comes from the unknown fields.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static RowAcres ParseFrom(pb::ByteString data) {
          // The parse overloads share one path through a new Builder.
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowAcres ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowAcres ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static RowAcres ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static RowAcres ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowAcres ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowAcres ParseDelimitedFrom(global::System.IO.Stream input) {
          // Expects a length prefix ahead of the message body.
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static RowAcres ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static RowAcres ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static RowAcres ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        private RowAcres MakeReadOnly() {
          // No repeated field to freeze.
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RowAcres prototype) {
          return new Builder(prototype);
        }

        static RowAcres() {
          // Forces the FieldMapData static initialization before the descriptor is used.
          object.ReferenceEquals(global::precision.protobuf.Proto.FieldMapData.Descriptor, null);
        }

        public sealed partial class Builder : pb::GeneratedBuilder<RowAcres, RowAcres.Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            // Starts from the shared read-only default.
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(RowAcres cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private RowAcres result;
          private RowAcres PrepareBuilder() {
            // Copies the shared instance on the first edit, and the inner merge does not recurse.
            if (resultIsReadOnly) {
              RowAcres original = result;
              result = new RowAcres();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override RowAcres MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          public override Builder Clone() {
            // A read-only result is shared, and a mutable one is copied into the new builder.
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::precision.protobuf.PlantingData.Types.RowAcres.Descriptor; }
          }

          public override RowAcres DefaultInstanceForType {
            get { return global::precision.protobuf.PlantingData.Types.RowAcres.DefaultInstance; }
          }

          public override RowAcres BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            // Hands out the result and marks it read-only, so later edits copy.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is RowAcres) {
              return MergeFrom((RowAcres) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(RowAcres other) {
            // The empty default adds nothing, so no copy is forced.
            if (other == global::precision.protobuf.PlantingData.Types.RowAcres.DefaultInstance) return this;
            PrepareBuilder();
            // Unknown fields are the only content to merge.
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A named field cannot match the empty table and is stored as unknown.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_rowAcresFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _rowAcresFieldTags[field_ordinal];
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
                  // An unnamed zero tag is invalid input.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Every field read is kept as unknown, in a builder seeded from the existing
                  // set.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
              }
            }
  
            // Saves collected unknown fields when any were read.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }

        }
      }

    }
    #endregion

    public sealed partial class Builder : pb::GeneratedBuilder<PlantingData, PlantingData.Builder> {
      /// <summary>
      /// Folds another PlantingData into this builder. Scalars that other has overwrite the current
      /// ones, repeated lists are appended, and nested messages are merged through their Merge
      /// methods.
      /// </summary>
      public override Builder MergeFrom(PlantingData other) {
        // Merging the empty default changes nothing, so no private copy is made.
        if (other == global::precision.protobuf.PlantingData.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that other marks as present are copied, so an unset field in other never
        // clears a value already set here.
        if (other.HasSequenceId) {
          SequenceId = other.SequenceId;
        }
        if (other.HasGpsTimeUsec) {
          GpsTimeUsec = other.GpsTimeUsec;
        }
        if (other.HasDashboardMapState) {
          DashboardMapState = other.DashboardMapState;
        }
        if (other.HasLiquidMeasuredRateX10) {
          LiquidMeasuredRateX10 = other.LiquidMeasuredRateX10;
        }
        if (other.HasLiquidMeasuredPressure) {
          LiquidMeasuredPressure = other.LiquidMeasuredPressure;
        }
        if (other.HasLiquidRawFlowX100) {
          LiquidRawFlowX100 = other.LiquidRawFlowX100;
        }
        if (other.HasAcres) {
          Acres = other.Acres;
        }
        if (other.HasPassCount) {
          PassCount = other.PassCount;
        }
        // Appends other's rows after the existing ones. Two entries here plus one in other give
        // three, in that order.
        if (other.rowAcres_.Count != 0) {
          result.rowAcres_.Add(other.rowAcres_);
        }
        // A nested counter is merged field by field into the current one, unless the current one
        // is absent or the shared default.
        if (other.HasCounterF) {
          MergeCounterF(other.CounterF);
        }
        if (other.HasCounterA) {
          MergeCounterA(other.CounterA);
        }
        if (other.HasCounterB) {
          MergeCounterB(other.CounterB);
        }
        // Repeated message lists are appended element by element, just like the scalar lists.
        if (other.liquidCounter_.Count != 0) {
          result.liquidCounter_.Add(other.liquidCounter_);
        }
        if (other.HasLoggingDfOnly) {
          LoggingDfOnly = other.LoggingDfOnly;
        }
        if (other.HasInsecticide) {
          MergeInsecticide(other.Insecticide);
        }
        if (other.liquidProduct_.Count != 0) {
          result.liquidProduct_.Add(other.liquidProduct_);
        }
        if (other.HasHexShaftErrorState) {
          HexShaftErrorState = other.HexShaftErrorState;
        }
        // Appends other's signed values after the current ones.
        if (other.hexShaftErrorX10_.Count != 0) {
          result.hexShaftErrorX10_.Add(other.hexShaftErrorX10_);
        }
        // This [10, 20] merged with other [30] gives [10, 20, 30].
        if (other.rowPopulation_.Count != 0) {
          result.rowPopulation_.Add(other.rowPopulation_);
        }
        if (other.rowMuted_.Count != 0) {
          result.rowMuted_.Add(other.rowMuted_);
        }
        if (other.rowClutchNotPlanting_.Count != 0) {
          result.rowClutchNotPlanting_.Add(other.rowClutchNotPlanting_);
        }
        if (other.rowClutchFailure_.Count != 0) {
          result.rowClutchFailure_.Add(other.rowClutchFailure_);
        }
        // The nested Population merge follows Population.Builder.MergeFrom, so its row_failure
        // list is also appended.
        if (other.HasPopulation) {
          MergePopulation(other.Population);
        }
        if (other.HasSetNominalSpacingFtX1000) {
          SetNominalSpacingFtX1000 = other.SetNominalSpacingFtX1000;
        }
        // Unknown fields from other are combined with those already held.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Supplies an empty extension registry to the full parser.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input keyed by name is mapped to wire tags through the sorted name table. Names that
          // are not found become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_plantingDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _plantingDataFieldTags[field_ordinal];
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
              // An unnamed zero tag cannot appear in valid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the enclosing group reader after saving the
              // unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags with no case below are kept as unknown fields, so a later WriteTo can
              // reproduce them.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 as a varint: 1 << 3 | 0 = 8. The reader's return value becomes the presence
            // flag.
            case 8: {
              result.hasGpsTimeUsec = input.ReadInt64(ref result.gpsTimeUsec_);
              break;
            }
            // Field 2 is accepted both as separate varints (tag 16, wire type 0) and packed into
            // one length-delimited block (tag 18, wire type 2). The tag tells the reader which
            // form it has.
            case 16:
            case 18: {
              input.ReadUInt32Array(tag, field_name, result.rowPopulation_);
              break;
            }
            // Field 3, unpacked (24) or packed (26), is appended to the unsigned 64-bit row list.
            case 24:
            case 26: {
              input.ReadUInt64Array(tag, field_name, result.rowMuted_);
              break;
            }
            // Field 4, unpacked (32) or packed (34), is appended to the other unsigned 64-bit row
            // list.
            case 32:
            case 34: {
              input.ReadUInt64Array(tag, field_name, result.rowClutchNotPlanting_);
              break;
            }
            // Field 5 uses zigzag decoding for signed values. For example, a stored 5 decodes to
            // -3.
            case 40:
            case 42: {
              input.ReadSInt32Array(tag, field_name, result.hexShaftErrorX10_);
              break;
            }
            // Field 6 as a varint: 6 << 3 = 48.
            case 48: {
              result.hasDashboardMapState = input.ReadUInt32(ref result.dashboardMapState_);
              break;
            }
            case 56: {
              result.hasLiquidMeasuredRateX10 = input.ReadUInt32(ref result.liquidMeasuredRateX10_);
              break;
            }
            case 64: {
              result.hasLiquidMeasuredPressure = input.ReadUInt32(ref result.liquidMeasuredPressure_);
              break;
            }
            case 72: {
              result.hasLiquidRawFlowX100 = input.ReadUInt32(ref result.liquidRawFlowX100_);
              break;
            }
            // Field 10 with wire type 5 (32-bit fixed): 10 << 3 | 5 = 85, which matches a float.
            case 85: {
              result.hasAcres = input.ReadFloat(ref result.acres_);
              break;
            }
            // Field 11 as a varint: 11 << 3 = 88.
            case 88: {
              result.hasSetNominalSpacingFtX1000 = input.ReadUInt32(ref result.setNominalSpacingFtX1000_);
              break;
            }
            // Field 12 as a varint: 12 << 3 = 96.
            case 96: {
              result.hasPassCount = input.ReadUInt32(ref result.passCount_);
              break;
            }
            // Field 13, length-delimited: 13 << 3 | 2 = 106. Each occurrence adds one RowAcres,
            // parsed with the default instance as its template.
            case 106: {
              input.ReadMessageArray(tag, field_name, result.rowAcres_, global::precision.protobuf.PlantingData.Types.RowAcres.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 14 as a varint: 14 << 3 = 112.
            case 112: {
              object unknown;
              // If the number matches a defined AlertState, it is stored and marked present.
              // Otherwise the raw number goes to unknown field 14, so it survives re-serialization
              // while the presence flag keeps its earlier value.
              if(input.ReadEnum(ref result.hexShaftErrorState_, out unknown)) {
                result.hasHexShaftErrorState = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(14, (ulong)(int)unknown);
              }
              break;
            }
            // Field 15, length-delimited: 15 << 3 | 2 = 122.
            case 122: {
              global::precision.protobuf.PlantingData.Types.Population.Builder subBuilder = global::precision.protobuf.PlantingData.Types.Population.CreateBuilder();
              // Seeding with the current Population makes a repeated occurrence merge into the
              // earlier one, so its row_failure list grows instead of being replaced.
              if (result.hasPopulation) {
                subBuilder.MergeFrom(Population);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check. The property setter stores the result
              // through SetPopulation.
              Population = subBuilder.BuildPartial();
              break;
            }
            // Field 16, unpacked (128) or packed (130). These tags need two varint bytes on the
            // wire.
            case 128:
            case 130: {
              input.ReadUInt64Array(tag, field_name, result.rowClutchFailure_);
              break;
            }
            // Field 17 as a varint boolean: 17 << 3 = 136.
            case 136: {
              result.hasLoggingDfOnly = input.ReadBool(ref result.loggingDfOnly_);
              break;
            }
            // Field 18, length-delimited: 18 << 3 | 2 = 146. Repeated occurrences merge into the
            // existing Insecticide.
            case 146: {
              global::precision.protobuf.PlantingData.Types.Insecticide.Builder subBuilder = global::precision.protobuf.PlantingData.Types.Insecticide.CreateBuilder();
              if (result.hasInsecticide) {
                subBuilder.MergeFrom(Insecticide);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Insecticide = subBuilder.BuildPartial();
              break;
            }
            // Field 19, length-delimited: 19 << 3 | 2 = 154. Each occurrence appends one
            // LiquidProduct.
            case 154: {
              input.ReadMessageArray(tag, field_name, result.liquidProduct_, global::precision.protobuf.PlantingData.Types.LiquidProduct.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 20 as a varint: 20 << 3 = 160.
            case 160: {
              result.hasSequenceId = input.ReadUInt32(ref result.sequenceId_);
              break;
            }
            // Field 22, length-delimited: 22 << 3 | 2 = 178, for the first of three FieldCounter
            // slots.
            case 178: {
              global::precision.protobuf.PlantingData.Types.FieldCounter.Builder subBuilder = global::precision.protobuf.PlantingData.Types.FieldCounter.CreateBuilder();
              if (result.hasCounterF) {
                subBuilder.MergeFrom(CounterF);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CounterF = subBuilder.BuildPartial();
              break;
            }
            // Field 23: 23 << 3 | 2 = 186. It is the same FieldCounter type, stored in a separate
            // slot.
            case 186: {
              global::precision.protobuf.PlantingData.Types.FieldCounter.Builder subBuilder = global::precision.protobuf.PlantingData.Types.FieldCounter.CreateBuilder();
              if (result.hasCounterA) {
                subBuilder.MergeFrom(CounterA);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CounterA = subBuilder.BuildPartial();
              break;
            }
            // Field 24: 24 << 3 | 2 = 194, for the third FieldCounter slot.
            case 194: {
              global::precision.protobuf.PlantingData.Types.FieldCounter.Builder subBuilder = global::precision.protobuf.PlantingData.Types.FieldCounter.CreateBuilder();
              if (result.hasCounterB) {
                subBuilder.MergeFrom(CounterB);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CounterB = subBuilder.BuildPartial();
              break;
            }
            // Field 25, length-delimited: 25 << 3 | 2 = 202. Each occurrence appends one
            // LiquidCounter.
            case 202: {
              input.ReadMessageArray(tag, field_name, result.liquidCounter_, global::precision.protobuf.PlantingData.Types.LiquidCounter.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
  
        // When input ends normally, the collected unknown fields replace the old set, and only if
        // some were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSequenceId {
        // Reads the flag straight from result, because a read does not need a private copy.
        get { return result.hasSequenceId; }
      }

      [global::System.CLSCompliant(false)]
      public uint SequenceId {
        get { return result.SequenceId; }
        // Assigning the property goes through SetSequenceId, so the copy-on-write step and the
        // presence flag apply.
        set { SetSequenceId(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetSequenceId(uint value) {
        // Makes the result private before writing, so a message already built from this builder is
        // not changed.
        PrepareBuilder();
        result.hasSequenceId = true;
        result.sequenceId_ = value;
        return this;
      }

      public Builder ClearSequenceId() {
        PrepareBuilder();
        // Clearing resets both flag and value. Afterwards HasSequenceId is false while the stored
        // value is 0.
        result.hasSequenceId = false;
        result.sequenceId_ = 0;
        return this;
      }

      public bool HasGpsTimeUsec {
        get { return result.hasGpsTimeUsec; }
      }

      public long GpsTimeUsec {
        get { return result.GpsTimeUsec; }
        set { SetGpsTimeUsec(value); }
      }

      /// <summary>
      /// Stores a signed 64-bit value and marks it present. On the wire it goes out as field 1.
      /// </summary>
      public Builder SetGpsTimeUsec(long value) {
        PrepareBuilder();
        result.hasGpsTimeUsec = true;
        result.gpsTimeUsec_ = value;
        return this;
      }

      public Builder ClearGpsTimeUsec() {
        PrepareBuilder();
        result.hasGpsTimeUsec = false;
        // Reset to 0 and marked absent.
        result.gpsTimeUsec_ = 0L;
        return this;
      }

      public bool HasDashboardMapState {
        get { return result.hasDashboardMapState; }
      }

      [global::System.CLSCompliant(false)]
      public uint DashboardMapState {
        get { return result.DashboardMapState; }
        set { SetDashboardMapState(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetDashboardMapState(uint value) {
        PrepareBuilder();
        result.hasDashboardMapState = true;
        result.dashboardMapState_ = value;
        return this;
      }

      /// <summary>
      /// Removes the value, which then reads as 0 with no presence flag.
      /// </summary>
      public Builder ClearDashboardMapState() {
        PrepareBuilder();
        result.hasDashboardMapState = false;
        result.dashboardMapState_ = 0;
        return this;
      }

      public bool HasLiquidMeasuredRateX10 {
        get { return result.hasLiquidMeasuredRateX10; }
      }

      [global::System.CLSCompliant(false)]
      public uint LiquidMeasuredRateX10 {
        get { return result.LiquidMeasuredRateX10; }
        set { SetLiquidMeasuredRateX10(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetLiquidMeasuredRateX10(uint value) {
        PrepareBuilder();
        result.hasLiquidMeasuredRateX10 = true;
        result.liquidMeasuredRateX10_ = value;
        return this;
      }

      public Builder ClearLiquidMeasuredRateX10() {
        PrepareBuilder();
        // Clearing leaves a 0 value and marks the field absent.
        result.hasLiquidMeasuredRateX10 = false;
        result.liquidMeasuredRateX10_ = 0;
        return this;
      }

      public bool HasLiquidMeasuredPressure {
        get { return result.hasLiquidMeasuredPressure; }
      }

      [global::System.CLSCompliant(false)]
      public uint LiquidMeasuredPressure {
        get { return result.LiquidMeasuredPressure; }
        set { SetLiquidMeasuredPressure(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetLiquidMeasuredPressure(uint value) {
        PrepareBuilder();
        result.hasLiquidMeasuredPressure = true;
        result.liquidMeasuredPressure_ = value;
        return this;
      }

      public Builder ClearLiquidMeasuredPressure() {
        PrepareBuilder();
        // Flag false and value 0 after clearing.
        result.hasLiquidMeasuredPressure = false;
        result.liquidMeasuredPressure_ = 0;
        return this;
      }

      public bool HasLiquidRawFlowX100 {
        get { return result.hasLiquidRawFlowX100; }
      }

      [global::System.CLSCompliant(false)]
      public uint LiquidRawFlowX100 {
        get { return result.LiquidRawFlowX100; }
        set { SetLiquidRawFlowX100(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetLiquidRawFlowX100(uint value) {
        PrepareBuilder();
        result.hasLiquidRawFlowX100 = true;
        result.liquidRawFlowX100_ = value;
        return this;
      }

      public Builder ClearLiquidRawFlowX100() {
        PrepareBuilder();
        // Resets the value to 0 and the flag to absent.
        result.hasLiquidRawFlowX100 = false;
        result.liquidRawFlowX100_ = 0;
        return this;
      }

      public bool HasAcres {
        get { return result.hasAcres; }
      }

      public float Acres {
        get { return result.Acres; }
        set { SetAcres(value); }
      }

      /// <summary>
      /// Stored as a float and sent as a 32-bit fixed value, wire type 5.
      /// </summary>
      public Builder SetAcres(float value) {
        PrepareBuilder();
        result.hasAcres = true;
        result.acres_ = value;
        return this;
      }

      public Builder ClearAcres() {
        PrepareBuilder();
        result.hasAcres = false;
        // Cleared to 0F and marked absent.
        result.acres_ = 0F;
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

      [global::System.CLSCompliant(false)]
      public Builder SetPassCount(uint value) {
        PrepareBuilder();
        result.hasPassCount = true;
        result.passCount_ = value;
        return this;
      }

      public Builder ClearPassCount() {
        PrepareBuilder();
        // Cleared to 0 and marked absent.
        result.hasPassCount = false;
        result.passCount_ = 0;
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.PlantingData.Types.RowAcres> RowAcresList {
        // PrepareBuilder runs first, so the list returned is the builder's own and changes to it
        // go straight into the message being built.
        get { return PrepareBuilder().rowAcres_; }
      }

      public int RowAcresCount {
        // Counting reads result directly without forcing a copy.
        get { return result.RowAcresCount; }
      }

      public global::precision.protobuf.PlantingData.Types.RowAcres GetRowAcres(int index) {
        return result.GetRowAcres(index);
      }

      /// <summary>
      /// Replaces an existing element. The index must point at an element that already exists,
      /// because this never inserts.
      /// </summary>
      public Builder SetRowAcres(int index, global::precision.protobuf.PlantingData.Types.RowAcres value) {
        PrepareBuilder();
        result.rowAcres_[index] = value;
        return this;
      }

      public Builder SetRowAcres(int index, global::precision.protobuf.PlantingData.Types.RowAcres.Builder builderForValue) {
        // A null builder is rejected before any copy is made. The builder's Build result is what
        // gets stored.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rowAcres_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddRowAcres(global::precision.protobuf.PlantingData.Types.RowAcres value) {
        PrepareBuilder();
        // Appends one RowAcres at the end of the list.
        result.rowAcres_.Add(value);
        return this;
      }

      public Builder AddRowAcres(global::precision.protobuf.PlantingData.Types.RowAcres.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rowAcres_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values in order, after the existing ones.
      /// </summary>
      public Builder AddRangeRowAcres(scg::IEnumerable<global::precision.protobuf.PlantingData.Types.RowAcres> values) {
        PrepareBuilder();
        result.rowAcres_.Add(values);
        return this;
      }

      public Builder ClearRowAcres() {
        PrepareBuilder();
        // Empties the builder's own list without touching any message already built.
        result.rowAcres_.Clear();
        return this;
      }

      public bool HasCounterF {
        // Presence flag for the first FieldCounter slot, read without copying.
        get { return result.hasCounterF; }
      }

      public global::precision.protobuf.PlantingData.Types.FieldCounter CounterF {
        get { return result.CounterF; }
        set { SetCounterF(value); }
      }

      /// <summary>
      /// Stores the reference as given and marks the slot present.
      /// </summary>
      public Builder SetCounterF(global::precision.protobuf.PlantingData.Types.FieldCounter value) {
        PrepareBuilder();
        result.hasCounterF = true;
        result.counterF_ = value;
        return this;
      }

      /// <summary>
      /// Rejects a null builder, then stores the message it builds.
      /// </summary>
      public Builder SetCounterF(global::precision.protobuf.PlantingData.Types.FieldCounter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCounterF = true;
        result.counterF_ = builderForValue.Build();
        return this;
      }

      public Builder MergeCounterF(global::precision.protobuf.PlantingData.Types.FieldCounter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing counter is merged only when it is present and is not the shared default.
        // Otherwise the incoming one replaces it.
        if (result.hasCounterF &&
            result.counterF_ != global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance) {
            result.counterF_ = global::precision.protobuf.PlantingData.Types.FieldCounter.CreateBuilder(result.counterF_).MergeFrom(value).BuildPartial();
        } else {
          result.counterF_ = value;
        }
        result.hasCounterF = true;
        return this;
      }

      public Builder ClearCounterF() {
        PrepareBuilder();
        // Drops the reference and marks the slot absent.
        result.hasCounterF = false;
        result.counterF_ = null;
        return this;
      }

      public bool HasCounterA {
        // Presence flag for the second FieldCounter slot.
        get { return result.hasCounterA; }
      }

      public global::precision.protobuf.PlantingData.Types.FieldCounter CounterA {
        get { return result.CounterA; }
        set { SetCounterA(value); }
      }

      /// <summary>
      /// Replaces whatever the slot held and marks it present.
      /// </summary>
      public Builder SetCounterA(global::precision.protobuf.PlantingData.Types.FieldCounter value) {
        PrepareBuilder();
        result.hasCounterA = true;
        result.counterA_ = value;
        return this;
      }

      /// <summary>
      /// Stores the Build result of a non-null builder.
      /// </summary>
      public Builder SetCounterA(global::precision.protobuf.PlantingData.Types.FieldCounter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCounterA = true;
        result.counterA_ = builderForValue.Build();
        return this;
      }

      public Builder MergeCounterA(global::precision.protobuf.PlantingData.Types.FieldCounter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into a present, non-default counter, and otherwise stores value directly. Either
        // way the slot ends up present.
        if (result.hasCounterA &&
            result.counterA_ != global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance) {
            result.counterA_ = global::precision.protobuf.PlantingData.Types.FieldCounter.CreateBuilder(result.counterA_).MergeFrom(value).BuildPartial();
        } else {
          result.counterA_ = value;
        }
        result.hasCounterA = true;
        return this;
      }

      public Builder ClearCounterA() {
        PrepareBuilder();
        // Clears the slot to null and absent.
        result.hasCounterA = false;
        result.counterA_ = null;
        return this;
      }

      public bool HasCounterB {
        // Presence flag for the third FieldCounter slot.
        get { return result.hasCounterB; }
      }

      public global::precision.protobuf.PlantingData.Types.FieldCounter CounterB {
        get { return result.CounterB; }
        set { SetCounterB(value); }
      }

      /// <summary>
      /// Direct replacement that marks the slot present.
      /// </summary>
      public Builder SetCounterB(global::precision.protobuf.PlantingData.Types.FieldCounter value) {
        PrepareBuilder();
        result.hasCounterB = true;
        result.counterB_ = value;
        return this;
      }

      /// <summary>
      /// A null builder is rejected before the slot is touched.
      /// </summary>
      public Builder SetCounterB(global::precision.protobuf.PlantingData.Types.FieldCounter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCounterB = true;
        result.counterB_ = builderForValue.Build();
        return this;
      }

      public Builder MergeCounterB(global::precision.protobuf.PlantingData.Types.FieldCounter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The same merge-or-replace rule as the other two counter slots.
        if (result.hasCounterB &&
            result.counterB_ != global::precision.protobuf.PlantingData.Types.FieldCounter.DefaultInstance) {
            result.counterB_ = global::precision.protobuf.PlantingData.Types.FieldCounter.CreateBuilder(result.counterB_).MergeFrom(value).BuildPartial();
        } else {
          result.counterB_ = value;
        }
        result.hasCounterB = true;
        return this;
      }

      public Builder ClearCounterB() {
        PrepareBuilder();
        // Marks the slot absent and drops its reference.
        result.hasCounterB = false;
        result.counterB_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.PlantingData.Types.LiquidCounter> LiquidCounterList {
        // Returns the builder's own list after the copy-on-write step, so edits land in the
        // message being built.
        get { return PrepareBuilder().liquidCounter_; }
      }

      public int LiquidCounterCount {
        // A read-only count taken from result.
        get { return result.LiquidCounterCount; }
      }

      public global::precision.protobuf.PlantingData.Types.LiquidCounter GetLiquidCounter(int index) {
        return result.GetLiquidCounter(index);
      }

      /// <summary>
      /// Replaces the element at an existing index. It never appends.
      /// </summary>
      public Builder SetLiquidCounter(int index, global::precision.protobuf.PlantingData.Types.LiquidCounter value) {
        PrepareBuilder();
        result.liquidCounter_[index] = value;
        return this;
      }

      /// <summary>
      /// Stores the built value of a non-null builder at the given index.
      /// </summary>
      public Builder SetLiquidCounter(int index, global::precision.protobuf.PlantingData.Types.LiquidCounter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.liquidCounter_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one LiquidCounter.
      /// </summary>
      public Builder AddLiquidCounter(global::precision.protobuf.PlantingData.Types.LiquidCounter value) {
        PrepareBuilder();
        result.liquidCounter_.Add(value);
        return this;
      }

      public Builder AddLiquidCounter(global::precision.protobuf.PlantingData.Types.LiquidCounter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.liquidCounter_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all values in their enumeration order.
      /// </summary>
      public Builder AddRangeLiquidCounter(scg::IEnumerable<global::precision.protobuf.PlantingData.Types.LiquidCounter> values) {
        PrepareBuilder();
        result.liquidCounter_.Add(values);
        return this;
      }

      public Builder ClearLiquidCounter() {
        PrepareBuilder();
        // Empties only the builder's copy of the list.
        result.liquidCounter_.Clear();
        return this;
      }

      public bool HasLoggingDfOnly {
        get { return result.hasLoggingDfOnly; }
      }

      public bool LoggingDfOnly {
        get { return result.LoggingDfOnly; }
        set { SetLoggingDfOnly(value); }
      }

      /// <summary>
      /// Sets the flag even for false, so an explicit false is still written.
      /// </summary>
      public Builder SetLoggingDfOnly(bool value) {
        PrepareBuilder();
        result.hasLoggingDfOnly = true;
        result.loggingDfOnly_ = value;
        return this;
      }

      public Builder ClearLoggingDfOnly() {
        PrepareBuilder();
        // Resets to false and marks it absent.
        result.hasLoggingDfOnly = false;
        result.loggingDfOnly_ = false;
        return this;
      }

      public bool HasInsecticide {
        // Presence flag for the Insecticide slot.
        get { return result.hasInsecticide; }
      }

      public global::precision.protobuf.PlantingData.Types.Insecticide Insecticide {
        get { return result.Insecticide; }
        set { SetInsecticide(value); }
      }

      /// <summary>
      /// Replaces the slot's message and marks it present.
      /// </summary>
      public Builder SetInsecticide(global::precision.protobuf.PlantingData.Types.Insecticide value) {
        PrepareBuilder();
        result.hasInsecticide = true;
        result.insecticide_ = value;
        return this;
      }

      public Builder SetInsecticide(global::precision.protobuf.PlantingData.Types.Insecticide.Builder builderForValue) {
        // A null builder is rejected, and the message it builds is stored.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInsecticide = true;
        result.insecticide_ = builderForValue.Build();
        return this;
      }

      public Builder MergeInsecticide(global::precision.protobuf.PlantingData.Types.Insecticide value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only into a present, non-default Insecticide. Otherwise value
        // replaces it.
        if (result.hasInsecticide &&
            result.insecticide_ != global::precision.protobuf.PlantingData.Types.Insecticide.DefaultInstance) {
            result.insecticide_ = global::precision.protobuf.PlantingData.Types.Insecticide.CreateBuilder(result.insecticide_).MergeFrom(value).BuildPartial();
        } else {
          result.insecticide_ = value;
        }
        result.hasInsecticide = true;
        return this;
      }

      public Builder ClearInsecticide() {
        PrepareBuilder();
        // Marks the slot absent and drops the reference.
        result.hasInsecticide = false;
        result.insecticide_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::precision.protobuf.PlantingData.Types.LiquidProduct> LiquidProductList {
        // The builder's own list, returned after copy-on-write.
        get { return PrepareBuilder().liquidProduct_; }
      }

      public int LiquidProductCount {
        // Counted from result without copying.
        get { return result.LiquidProductCount; }
      }

      public global::precision.protobuf.PlantingData.Types.LiquidProduct GetLiquidProduct(int index) {
        return result.GetLiquidProduct(index);
      }

      /// <summary>
      /// Overwrites an existing element at index.
      /// </summary>
      public Builder SetLiquidProduct(int index, global::precision.protobuf.PlantingData.Types.LiquidProduct value) {
        PrepareBuilder();
        result.liquidProduct_[index] = value;
        return this;
      }

      /// <summary>
      /// Stores the Build result of a non-null builder at index.
      /// </summary>
      public Builder SetLiquidProduct(int index, global::precision.protobuf.PlantingData.Types.LiquidProduct.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.liquidProduct_[index] = builderForValue.Build();
        return this;
      }

      /// <summary>
      /// Appends one LiquidProduct at the end.
      /// </summary>
      public Builder AddLiquidProduct(global::precision.protobuf.PlantingData.Types.LiquidProduct value) {
        PrepareBuilder();
        result.liquidProduct_.Add(value);
        return this;
      }

      public Builder AddLiquidProduct(global::precision.protobuf.PlantingData.Types.LiquidProduct.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.liquidProduct_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends each element of values in order.
      /// </summary>
      public Builder AddRangeLiquidProduct(scg::IEnumerable<global::precision.protobuf.PlantingData.Types.LiquidProduct> values) {
        PrepareBuilder();
        result.liquidProduct_.Add(values);
        return this;
      }

      public Builder ClearLiquidProduct() {
        PrepareBuilder();
        // Clears the builder's own list only.
        result.liquidProduct_.Clear();
        return this;
      }

      public bool HasHexShaftErrorState {
        get { return result.hasHexShaftErrorState; }
      }

      public global::precision.protobuf.AlertState HexShaftErrorState {
        get { return result.HexShaftErrorState; }
        set { SetHexShaftErrorState(value); }
      }

      /// <summary>
      /// Stores an AlertState directly. The parser, by contrast, sends undefined numbers to unknown
      /// fields.
      /// </summary>
      public Builder SetHexShaftErrorState(global::precision.protobuf.AlertState value) {
        PrepareBuilder();
        result.hasHexShaftErrorState = true;
        result.hexShaftErrorState_ = value;
        return this;
      }

      public Builder ClearHexShaftErrorState() {
        PrepareBuilder();
        result.hasHexShaftErrorState = false;
        // Clearing restores STATE_NORMAL and marks the field absent.
        result.hexShaftErrorState_ = global::precision.protobuf.AlertState.STATE_NORMAL;
        return this;
      }

      public pbc::IPopsicleList<int> HexShaftErrorX10List {
        // The list returned is the builder's own, after copy-on-write.
        get { return PrepareBuilder().hexShaftErrorX10_; }
      }

      public int HexShaftErrorX10Count {
        // Counted from result without copying.
        get { return result.HexShaftErrorX10Count; }
      }

      public int GetHexShaftErrorX10(int index) {
        return result.GetHexShaftErrorX10(index);
      }

      /// <summary>
      /// Replaces an existing element, so the index must already exist.
      /// </summary>
      public Builder SetHexShaftErrorX10(int index, int value) {
        PrepareBuilder();
        result.hexShaftErrorX10_[index] = value;
        return this;
      }

      /// <summary>
      /// Appends one signed value. Negative numbers stay compact on the wire because of zigzag
      /// encoding.
      /// </summary>
      public Builder AddHexShaftErrorX10(int value) {
        PrepareBuilder();
        result.hexShaftErrorX10_.Add(value);
        return this;
      }

      /// <summary>
      /// Appends the values in enumeration order.
      /// </summary>
      public Builder AddRangeHexShaftErrorX10(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.hexShaftErrorX10_.Add(values);
        return this;
      }

      public Builder ClearHexShaftErrorX10() {
        PrepareBuilder();
        // Empties the builder's own list.
        result.hexShaftErrorX10_.Clear();
        return this;
      }

      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> RowPopulationList {
        // Copy-on-write first, so edits made through the returned list reach the message being
        // built.
        get { return PrepareBuilder().rowPopulation_; }
      }

      public int RowPopulationCount {
        // A plain read of the current count.
        get { return result.RowPopulationCount; }
      }

      [global::System.CLSCompliant(false)]
      public uint GetRowPopulation(int index) {
        return result.GetRowPopulation(index);
      }

      [global::System.CLSCompliant(false)]
      public Builder SetRowPopulation(int index, uint value) {
        PrepareBuilder();
        result.rowPopulation_[index] = value;
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRowPopulation(uint value) {
        PrepareBuilder();
        result.rowPopulation_.Add(value);
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRangeRowPopulation(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.rowPopulation_.Add(values);
        return this;
      }

      public Builder ClearRowPopulation() {
        PrepareBuilder();
        // Clears the builder's list without affecting messages already built.
        result.rowPopulation_.Clear();
        return this;
      }

      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<ulong> RowMutedList {
        // Returns the builder's own list after copy-on-write.
        get { return PrepareBuilder().rowMuted_; }
      }

      public int RowMutedCount {
        // Count read from result.
        get { return result.RowMutedCount; }
      }

      [global::System.CLSCompliant(false)]
      public ulong GetRowMuted(int index) {
        return result.GetRowMuted(index);
      }

      [global::System.CLSCompliant(false)]
      public Builder SetRowMuted(int index, ulong value) {
        PrepareBuilder();
        result.rowMuted_[index] = value;
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRowMuted(ulong value) {
        PrepareBuilder();
        result.rowMuted_.Add(value);
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRangeRowMuted(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        result.rowMuted_.Add(values);
        return this;
      }

      public Builder ClearRowMuted() {
        PrepareBuilder();
        // Empties the builder's own list.
        result.rowMuted_.Clear();
        return this;
      }

      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<ulong> RowClutchNotPlantingList {
        // The builder's own list, made private first.
        get { return PrepareBuilder().rowClutchNotPlanting_; }
      }

      public int RowClutchNotPlantingCount {
        // Count read without copying.
        get { return result.RowClutchNotPlantingCount; }
      }

      [global::System.CLSCompliant(false)]
      public ulong GetRowClutchNotPlanting(int index) {
        return result.GetRowClutchNotPlanting(index);
      }

      [global::System.CLSCompliant(false)]
      public Builder SetRowClutchNotPlanting(int index, ulong value) {
        PrepareBuilder();
        result.rowClutchNotPlanting_[index] = value;
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRowClutchNotPlanting(ulong value) {
        PrepareBuilder();
        result.rowClutchNotPlanting_.Add(value);
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRangeRowClutchNotPlanting(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        result.rowClutchNotPlanting_.Add(values);
        return this;
      }

      public Builder ClearRowClutchNotPlanting() {
        PrepareBuilder();
        // Clears only the builder's copy.
        result.rowClutchNotPlanting_.Clear();
        return this;
      }

      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<ulong> RowClutchFailureList {
        // The builder's own list, after copy-on-write.
        get { return PrepareBuilder().rowClutchFailure_; }
      }

      public int RowClutchFailureCount {
        // Count read from result.
        get { return result.RowClutchFailureCount; }
      }

      [global::System.CLSCompliant(false)]
      public ulong GetRowClutchFailure(int index) {
        return result.GetRowClutchFailure(index);
      }

      [global::System.CLSCompliant(false)]
      public Builder SetRowClutchFailure(int index, ulong value) {
        PrepareBuilder();
        result.rowClutchFailure_[index] = value;
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRowClutchFailure(ulong value) {
        PrepareBuilder();
        result.rowClutchFailure_.Add(value);
        return this;
      }

      [global::System.CLSCompliant(false)]
      public Builder AddRangeRowClutchFailure(scg::IEnumerable<ulong> values) {
        PrepareBuilder();
        result.rowClutchFailure_.Add(values);
        return this;
      }

      public Builder ClearRowClutchFailure() {
        PrepareBuilder();
        // Empties the builder's list.
        result.rowClutchFailure_.Clear();
        return this;
      }

      public bool HasPopulation {
        // Presence flag for the nested Population.
        get { return result.hasPopulation; }
      }

      public global::precision.protobuf.PlantingData.Types.Population Population {
        get { return result.Population; }
        set { SetPopulation(value); }
      }

      /// <summary>
      /// Replaces the Population and marks it present.
      /// </summary>
      public Builder SetPopulation(global::precision.protobuf.PlantingData.Types.Population value) {
        PrepareBuilder();
        result.hasPopulation = true;
        result.population_ = value;
        return this;
      }

      /// <summary>
      /// A null builder is rejected, and its built Population is stored.
      /// </summary>
      public Builder SetPopulation(global::precision.protobuf.PlantingData.Types.Population.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPopulation = true;
        result.population_ = builderForValue.Build();
        return this;
      }

      public Builder MergePopulation(global::precision.protobuf.PlantingData.Types.Population value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing Population is merged only when present and not the shared default, so its
        // rows append to the incoming ones. Otherwise value is stored as is.
        if (result.hasPopulation &&
            result.population_ != global::precision.protobuf.PlantingData.Types.Population.DefaultInstance) {
            result.population_ = global::precision.protobuf.PlantingData.Types.Population.CreateBuilder(result.population_).MergeFrom(value).BuildPartial();
        } else {
          result.population_ = value;
        }
        result.hasPopulation = true;
        return this;
      }

      public Builder ClearPopulation() {
        PrepareBuilder();
        // Marks the Population absent and drops the reference.
        result.hasPopulation = false;
        result.population_ = null;
        return this;
      }

      public bool HasSetNominalSpacingFtX1000 {
        // Presence flag for field 11, read without copying.
        get { return result.hasSetNominalSpacingFtX1000; }
      }

      [global::System.CLSCompliant(false)]
      public uint SetNominalSpacingFtX1000 {
        // The name's leading "Set" belongs to the property itself, so the setter method is named
        // SetSetNominalSpacingFtX1000.
        get { return result.SetNominalSpacingFtX1000; }
        set { SetSetNominalSpacingFtX1000(value); }
      }

      [global::System.CLSCompliant(false)]
      public Builder SetSetNominalSpacingFtX1000(uint value) {
        PrepareBuilder();
        result.hasSetNominalSpacingFtX1000 = true;
        result.setNominalSpacingFtX1000_ = value;
        return this;
      }

      public Builder ClearSetNominalSpacingFtX1000() {
        PrepareBuilder();
        // Cleared to 0 and marked absent.
        result.hasSetNominalSpacingFtX1000 = false;
        result.setNominalSpacingFtX1000_ = 0;
        return this;
      }

    }
  }

}
#endregion Designer generated code
