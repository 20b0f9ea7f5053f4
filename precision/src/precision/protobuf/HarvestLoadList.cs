/*
 * Defines a protocol buffer message that holds one optional nested HarvestConfiguration under
 * field number 4, with an immutable message class and a copy-on-write Builder. Every static
 * ParseFrom or ParseDelimitedFrom overload creates a Builder, feeds it the input through MergeFrom
 * and finishes with BuildParsed. The Builder keeps a result instance and a resultIsReadOnly flag,
 * and each mutating call goes through PrepareBuilder, which swaps a shared read-only instance for
 * a private copy before the first change. Serialization writes the configuration when it is
 * present, then any unknown fields that parsing kept.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class HarvestLoadList : pb::GeneratedMessage<HarvestLoadList, HarvestLoadList.Builder> {
    private HarvestLoadList() { }
    /// <summary>
    /// The one shared empty instance. Builders start from it, and MergeFrom compares against it by
    /// reference to skip merges that would add nothing.
    /// </summary>
    private static readonly HarvestLoadList defaultInstance = new HarvestLoadList().MakeReadOnly();
    /// <summary>
    /// Names and tags are matched by index, and the names must stay in ordinal order because
    /// MergeFrom binary-searches this array when the input identifies fields by name instead of by
    /// tag.
    /// </summary>
    private static readonly string[] _harvestLoadListFieldNames = new string[] { "configuration" };
    /// <summary>
    /// Wire tag for field 4 with wire type 2 (length-delimited): 4 &lt;&lt; 3 | 2 = 34. Parsing
    /// switches on this value.
    /// </summary>
    private static readonly uint[] _harvestLoadListFieldTags = new uint[] { 34 };
    public static HarvestLoadList DefaultInstance {
      get { return defaultInstance; }
    }

    public override HarvestLoadList DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HarvestLoadList ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Harvestload.internal__static_precision_protobuf_HarvestLoadList__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<HarvestLoadList, HarvestLoadList.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Harvestload.internal__static_precision_protobuf_HarvestLoadList__FieldAccessorTable; }
    }

    public const int ConfigurationFieldNumber = 4;
    /// <summary>
    /// Presence is tracked apart from the value, so a configuration set explicitly to the default
    /// instance still counts as present and is still written.
    /// </summary>
    private bool hasConfiguration;
    private global::precision.protobuf.HarvestConfiguration configuration_;
    public bool HasConfiguration {
      get { return hasConfiguration; }
    }

    public global::precision.protobuf.HarvestConfiguration Configuration {
      // When the field is absent, the getter returns the shared default configuration rather than
      // null, so callers can read through it without a null check.
      get { return configuration_ ?? global::precision.protobuf.HarvestConfiguration.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Only a configuration that is present is checked. An absent one never makes this message
        // uninitialized.
        if (HasConfiguration) {
          if (!Configuration.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _harvestLoadListFieldNames;
      if (hasConfiguration) {
        // field_names[0] is "configuration". The name goes out with the number for output streams
        // that key fields by name.
        output.WriteMessage(4, field_names[0], Configuration);
      }
      // Unknown fields gathered while parsing are written last, so data this type does not declare
      // still round-trips.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet, because a real size is never negative. Nothing
    /// resets the cache, so it relies on the instance not changing after it is first sized.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasConfiguration) {
          // Covers the tag, the length prefix and the nested message bytes of field 4.
          size += pb::CodedOutputStream.ComputeMessageSize(4, Configuration);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static HarvestLoadList ParseFrom(pb::ByteString data) {
      // Each overload below uses this same create, merge and build sequence. They differ only in
      // the input source and in whether an extension registry is passed.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestLoadList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestLoadList ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static HarvestLoadList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static HarvestLoadList ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestLoadList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    public static HarvestLoadList ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited input carries a length prefix before the message, so several messages can be
      // read in turn from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static HarvestLoadList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static HarvestLoadList ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static HarvestLoadList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// There is nothing to freeze, because the only field is a reference to an immutable nested
    /// message.
    /// </summary>
    private HarvestLoadList MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HarvestLoadList prototype) {
      return new Builder(prototype);
    }

    static HarvestLoadList() {
      // Reading the file-level descriptor forces Harvestload's static initialization to run before
      // this type's Descriptor and accessor table are used. The comparison result is discarded.
      object.ReferenceEquals(global::precision.protobuf.Harvestload.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<HarvestLoadList, HarvestLoadList.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        // Starts out sharing the immutable default. The read-only flag makes the first edit copy
        // it instead of changing the shared instance.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(HarvestLoadList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private HarvestLoadList result;
      /// <summary>
      /// Copy-on-write step. MergeFrom(original) calls back into PrepareBuilder, but the flag is
      /// already false, so that inner call returns at once with no recursion.
      /// </summary>
      private HarvestLoadList PrepareBuilder() {
        if (resultIsReadOnly) {
          HarvestLoadList original = result;
          result = new HarvestLoadList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HarvestLoadList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared safely, because whichever builder edits first makes
          // its own copy.
          return new Builder(result);
        } else {
          // A result that is still mutable is copied into a fresh builder, so the two builders
          // never share a message that is being changed.
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.HarvestLoadList.Descriptor; }
      }

      public override HarvestLoadList DefaultInstanceForType {
        get { return global::precision.protobuf.HarvestLoadList.DefaultInstance; }
      }

      public override HarvestLoadList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The result is marked read-only before it is handed out, so later edits through this
        // builder copy it instead of changing the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is HarvestLoadList) {
          return MergeFrom((HarvestLoadList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(HarvestLoadList other) {
        // Merging the empty default instance is a no-op, so this returns without forcing a copy.
        if (other == global::precision.protobuf.HarvestLoadList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasConfiguration) {
          MergeConfiguration(other.Configuration);
        }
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
          // Tag 0 with a field name means the input identifies fields by name. A name found in the
          // sorted table is turned into its wire tag, and an unknown name is kept as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_harvestLoadListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _harvestLoadListFieldTags[field_ordinal];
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
              // A tag of 0 with no name is never valid in the wire format, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group. Unknown fields read
              // so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily and seeded with the fields already
              // held, so fields from earlier merges are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 34: {
              global::precision.protobuf.HarvestConfiguration.Builder subBuilder = global::precision.protobuf.HarvestConfiguration.CreateBuilder();
              // Seeding the sub-builder with the current configuration makes a repeated occurrence
              // of field 4 merge into the earlier one instead of replacing it.
              if (result.hasConfiguration) {
                subBuilder.MergeFrom(Configuration);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check. The whole message is checked later,
              // by BuildParsed or by IsInitialized.
              Configuration = subBuilder.BuildPartial();
              break;
            }
          }
        }
  
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasConfiguration {
        get { return result.hasConfiguration; }
      }

      public global::precision.protobuf.HarvestConfiguration Configuration {
        get { return result.Configuration; }
        set { SetConfiguration(value); }
      }

      public Builder SetConfiguration(global::precision.protobuf.HarvestConfiguration value) {
        PrepareBuilder();
        result.hasConfiguration = true;
        result.configuration_ = value;
        return this;
      }

      public Builder SetConfiguration(global::precision.protobuf.HarvestConfiguration.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasConfiguration = true;
        result.configuration_ = builderForValue.Build();
        return this;
      }

      public Builder MergeConfiguration(global::precision.protobuf.HarvestConfiguration value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing value is merged field by field only when it is present and is not the
        // shared default. Otherwise the incoming value simply replaces it.
        if (result.hasConfiguration &&
            result.configuration_ != global::precision.protobuf.HarvestConfiguration.DefaultInstance) {
            result.configuration_ = global::precision.protobuf.HarvestConfiguration.CreateBuilder(result.configuration_).MergeFrom(value).BuildPartial();
        } else {
          result.configuration_ = value;
        }
        result.hasConfiguration = true;
        return this;
      }

      public Builder ClearConfiguration() {
        PrepareBuilder();
        // The cleared reference is null, and the Configuration getter then falls back to the
        // default instance.
        result.hasConfiguration = false;
        result.configuration_ = null;
        return this;
      }

    }
  }

}
#endregion Designer generated code
