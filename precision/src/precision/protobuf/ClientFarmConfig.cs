/*
 * Defines two protocol buffer message types: ClientConfig holds a repeated list of FarmConfig
 * entries, and FarmConfig holds an optional name plus a repeated list of FieldConfig entries. Each
 * type has a nested Builder. A built message does not change. A Builder starts out pointing at a
 * shared read-only instance, copies it into a fresh writable one on its first change
 * (PrepareBuilder), and freezes that copy again in BuildPartial. Parsing always runs through a new
 * Builder, whose MergeFrom loop maps wire tags to fields and keeps any unrecognised tag in the
 * unknown-field set, which WriteTo and SerializedSize carry back out. Descriptors and accessor
 * tables come from static fields of ClientFarmFieldConfig.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClientConfig : pb::GeneratedMessage<ClientConfig, ClientConfig.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the default instance and from
    /// builders, which fill the fields directly.
    /// </summary>
    private ClientConfig() { }
    /// <summary>
    /// Shared empty message, frozen when the type is initialised. Builders start from it, and
    /// MergeFrom compares against it by reference to skip empty merges.
    /// </summary>
    private static readonly ClientConfig defaultInstance = new ClientConfig().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal order so MergeFrom can binary-search them when the input
    /// reports fields by name. Each entry pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _clientConfigFieldNames = new string[] { "farm" };
    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits, with wire type 2 (length-delimited) in the
    /// low bits: 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly uint[] _clientConfigFieldTags = new uint[] { 18 };
    public static ClientConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClientConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClientConfig ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and the accessor table both come from static fields of ClientFarmFieldConfig
    /// and serve the descriptor-driven paths of the base class.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_ClientConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ClientConfig, ClientConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_ClientConfig__FieldAccessorTable; }
    }

    public const int FarmFieldNumber = 2;
    /// <summary>
    /// Backing list for the repeated farm field. It stays writable while a builder fills it and is
    /// frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.FarmConfig> farm_ = new pbc::PopsicleList<global::precision.protobuf.FarmConfig>();
    /// <summary>
    /// Exposes the list itself rather than a copy. Once the message is built the list is frozen, so
    /// changes have to go through a Builder instead.
    /// </summary>
    public scg::IList<global::precision.protobuf.FarmConfig> FarmList {
      get { return farm_; }
    }

    public int FarmCount {
      get { return farm_.Count; }
    }

    /// <summary>
    /// Indexes straight into the list, so an index outside 0..FarmCount-1 throws.
    /// </summary>
    public global::precision.protobuf.FarmConfig GetFarm(int index) {
      return farm_[index];
    }

    /// <summary>
    /// Returns true without checking anything, because the message declares no required fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes each farm entry as a length-delimited field 2 and then appends the stored unknown
    /// fields, so bytes that were not understood during parsing survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _clientConfigFieldNames;
      // An empty list writes nothing, so an empty ClientConfig with no unknown fields serializes
      // to zero bytes.
      if (farm_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], farm_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cached size, where -1 means not yet computed. The cache holds because a built message does
    /// not change afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each element as field 2, adds the unknown fields, then caches the
    /// total. Example: two farms whose bodies are 10 and 200 bytes cost 1 + 1 + 10 = 12 and 1 + 2 +
    /// 200 = 203 (tag byte, one- or two-byte varint length, body), giving 215 before unknown
    /// fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        foreach (global::precision.protobuf.FarmConfig element in FarmList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload below follows the same path: a new Builder
    /// merges the input, and BuildParsed turns the result into a read-only message.
    /// </summary>
    public static ClientConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static ClientConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static ClientConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static ClientConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static ClientConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static ClientConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// The delimited form reads a varint length prefix first and stops after that many bytes, which
    /// lets several messages share one stream.
    /// </summary>
    public static ClientConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static ClientConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static ClientConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static ClientConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the repeated list so later attempts to add or replace entries are rejected. It
    /// returns this so the call can chain into the static initialiser and into BuildPartial.
    /// </summary>
    private ClientConfig MakeReadOnly() {
      farm_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Hands the current instance to a new builder without copying it. The copy is made only if
    /// that builder is changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Touching the file descriptor forces ClientFarmFieldConfig's static initialisation to run
    /// before this message type is used. The comparison result itself is discarded.
    /// </summary>
    static ClientConfig() {
      object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<ClientConfig, ClientConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// A new builder shares the default instance and marks it read-only, so nothing is allocated
      /// until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the prototype the same way. PrepareBuilder copies it on the first change, so the
      /// prototype is not modified through this builder.
      /// </summary>
      internal Builder(ClientConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is a shared or frozen message that must not be written. Each mutating
      /// method goes through PrepareBuilder, which clears it.
      /// </summary>
      private bool resultIsReadOnly;
      private ClientConfig result;
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs, so the
      /// PrepareBuilder call inside that MergeFrom finds a writable result and returns instead of
      /// recursing. When original is the default instance, the merge returns at once and result
      /// stays an empty new message.
      /// </summary>
      private ClientConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientConfig original = result;
          result = new ClientConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to the message, so it is true in every state.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, which forces a writable copy
      /// first.
      /// </summary>
      protected override ClientConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default instance rather than clearing lists in place, so a
      /// message already returned by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// While result is read-only, the new builder can share it. Once this builder holds a
      /// writable result, the clone copies its contents with MergeFrom, so the two builders do not
      /// write into the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.ClientConfig.Descriptor; }
      }

      public override ClientConfig DefaultInstanceForType {
        get { return global::precision.protobuf.ClientConfig.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the message, then marks it read-only. Any later change on this builder
      /// then works on a fresh copy instead of altering what was returned. Calling it twice with no
      /// change in between returns the same instance.
      /// </summary>
      public override ClientConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ClientConfig) {
          return MergeFrom((ClientConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's farms after the existing ones instead of replacing them: a builder holding
      /// [A] merged with [B, C] ends with [A, B, C]. Merging the default instance is caught by a
      /// reference check and does not even force a copy.
      /// </summary>
      public override Builder MergeFrom(ClientConfig other) {
        if (other == global::precision.protobuf.ClientConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.farm_.Count != 0) {
          result.farm_.Add(other.farm_);
        }
        // Unknown fields from other are merged as well, keeping data that neither side understood.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input reports no more and dispatches each tag to its field.
      /// Unrecognised tags are parsed into an unknown-field builder, which is created only when
      /// first needed and is seeded with the fields this builder already holds.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input identifies fields by name. The name is turned
          // into its wire tag through the sorted name table, so "farm" becomes 18. A name not in
          // the table goes straight to the unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clientConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clientConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is not a valid wire tag, so parsing stops with an
            // InvalidProtocolBufferException.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group. Parsing stops here and returns to the
              // caller after storing the unknown fields collected so far.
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
            // Each occurrence of tag 18 is parsed as a FarmConfig, using the default instance as
            // its template, and appended to the list, so repeated occurrences accumulate.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.farm_, global::precision.protobuf.FarmConfig.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
  
        // Replaces the unknown-field set only when something was collected, leaving the existing
        // set untouched otherwise.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returning the list goes through PrepareBuilder, so even a read here creates the writable
      /// copy. Changes made to the returned list land in the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FarmConfig> FarmList {
        get { return PrepareBuilder().farm_; }
      }

      /// <summary>
      /// Reads the current result without copying, so counting costs nothing even on a shared
      /// instance.
      /// </summary>
      public int FarmCount {
        get { return result.FarmCount; }
      }

      public global::precision.protobuf.FarmConfig GetFarm(int index) {
        return result.GetFarm(index);
      }

      /// <summary>
      /// Replaces the entry at index, which must already exist in the list.
      /// </summary>
      public Builder SetFarm(int index, global::precision.protobuf.FarmConfig value) {
        PrepareBuilder();
        result.farm_[index] = value;
        return this;
      }

      /// <summary>
      /// Builds the given builder and stores the resulting message. A null builder throws before
      /// any copy is made.
      /// </summary>
      public Builder SetFarm(int index, global::precision.protobuf.FarmConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.farm_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddFarm(global::precision.protobuf.FarmConfig value) {
        PrepareBuilder();
        result.farm_.Add(value);
        return this;
      }

      /// <summary>
      /// Builds builderForValue and appends the resulting message. A null builder throws before
      /// PrepareBuilder runs, leaving the builder unchanged.
      /// </summary>
      public Builder AddFarm(global::precision.protobuf.FarmConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.farm_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends every element of values, in order, after the existing entries.
      /// </summary>
      public Builder AddRangeFarm(scg::IEnumerable<global::precision.protobuf.FarmConfig> values) {
        PrepareBuilder();
        result.farm_.Add(values);
        return this;
      }

      /// <summary>
      /// Empties the list on the writable copy. The default instance and any message built earlier
      /// keep their entries.
      /// </summary>
      public Builder ClearFarm() {
        PrepareBuilder();
        result.farm_.Clear();
        return this;
      }

    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FarmConfig : pb::GeneratedMessage<FarmConfig, FarmConfig.Builder> {
    /// <summary>
    /// Private for the same reason as in ClientConfig: instances come from the default instance or
    /// from builders.
    /// </summary>
    private FarmConfig() { }
    private static readonly FarmConfig defaultInstance = new FarmConfig().MakeReadOnly();
    /// <summary>
    /// In ordinal order "field" precedes "name". The tag table pairs "field" with 18 (field 2,
    /// length-delimited) and "name" with 10 (field 1, length-delimited: 1 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly string[] _farmConfigFieldNames = new string[] { "field", "name" };
    private static readonly uint[] _farmConfigFieldTags = new uint[] { 18, 10 };
    public static FarmConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override FarmConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FarmConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FarmConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FarmConfig, FarmConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_FarmConfig__FieldAccessorTable; }
    }

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Presence flag for the optional name, kept apart from the value so that an explicitly set
    /// empty string still counts as present and is written.
    /// </summary>
    private bool hasName;
    /// <summary>
    /// Holds the empty string while no name is set.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }

    public string Name {
      get { return name_; }
    }

    public const int FieldFieldNumber = 2;
    /// <summary>
    /// Repeated FieldConfig entries, frozen by MakeReadOnly in the same way as farm_ in
    /// ClientConfig.
    /// </summary>
    private pbc::PopsicleList<global::precision.protobuf.FieldConfig> field_ = new pbc::PopsicleList<global::precision.protobuf.FieldConfig>();
    public scg::IList<global::precision.protobuf.FieldConfig> FieldList {
      get { return field_; }
    }

    public int FieldCount {
      get { return field_.Count; }
    }

    public global::precision.protobuf.FieldConfig GetField(int index) {
      return field_[index];
    }

    /// <summary>
    /// Returns true unconditionally, because neither field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes the name first as field 1, then the field entries as field 2, then the unknown
    /// fields. The names are looked up by table index, not by field number: index 1 is "name" and
    /// index 0 is "field", because the table is sorted alphabetically.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _farmConfigFieldNames;
      // The name is written only when hasName is set, so a cleared name produces no bytes even
      // though name_ holds "".
      if (hasName) {
        output.WriteString(1, field_names[1], Name);
      }
      if (field_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], field_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the name, each FieldConfig and the unknown fields, then caches the sum. Example: Name
    /// "North" costs 1 tag byte + 1 length byte + 5 UTF-8 bytes = 7, and one FieldConfig with a
    /// 20-byte body adds 1 + 1 + 20 = 22, giving 29 before unknown fields.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
    
        size = 0;
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        foreach (global::precision.protobuf.FieldConfig element in FieldList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FarmConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FarmConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FarmConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static FarmConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static FarmConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FarmConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    public static FarmConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static FarmConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static FarmConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static FarmConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the field list. name_ is a string and needs no freezing.
    /// </summary>
    private FarmConfig MakeReadOnly() {
      field_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FarmConfig prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Forces the descriptor holder to initialise before first use, as in ClientConfig.
    /// </summary>
    static FarmConfig() {
      object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<FarmConfig, FarmConfig.Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default instance with nothing allocated yet.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(FarmConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private FarmConfig result;
      /// <summary>
      /// Same copy-on-write step as in ClientConfig.Builder: the read-only flag is cleared before
      /// the original is merged, so the nested PrepareBuilder call does nothing.
      /// </summary>
      private FarmConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          FarmConfig original = result;
          result = new FarmConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FarmConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared empty instance. Lists already handed out in built messages are not
      /// touched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the clone; a writable one is copied, so the two builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.FarmConfig.Descriptor; }
      }

      public override FarmConfig DefaultInstanceForType {
        get { return global::precision.protobuf.FarmConfig.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result and flags it read-only, so the returned message stays fixed while the
      /// builder can still be reused.
      /// </summary>
      public override FarmConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FarmConfig) {
          return MergeFrom((FarmConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A set name in other overwrites this one, and an unset name leaves it alone; field entries
      /// are appended. Example: this holds name "A" and fields [x], and other holds no name and
      /// fields [y]; the result has name "A" and fields [x, y].
      /// </summary>
      public override Builder MergeFrom(FarmConfig other) {
        if (other == global::precision.protobuf.FarmConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          // Assigning through the Name property goes through SetName, which also sets hasName.
          Name = other.Name;
        }
        if (other.field_.Count != 0) {
          result.field_.Add(other.field_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same dispatch loop as ClientConfig's parser, with tag 10 for the name and tag 18 for each
      /// field entry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_farmConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _farmConfigFieldTags[field_ordinal];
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
            // ReadString stores the value into name_, and its return value becomes hasName. A
            // repeated tag 10 overwrites the earlier name.
            case 10: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            // Each tag 18 appends one parsed FieldConfig.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.field_, global::precision.protobuf.FieldConfig.DefaultInstance, extensionRegistry);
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
      /// Reads the flag from result directly without forcing a copy.
      /// </summary>
      public bool HasName {
        get { return result.hasName; }
      }

      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }

      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }

      /// <summary>
      /// Restores both the flag and the empty default, so the name is no longer written.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      /// <summary>
      /// Returning the list forces the writable copy, so callers can change it directly.
      /// </summary>
      public pbc::IPopsicleList<global::precision.protobuf.FieldConfig> FieldList {
        get { return PrepareBuilder().field_; }
      }

      public int FieldCount {
        get { return result.FieldCount; }
      }

      public global::precision.protobuf.FieldConfig GetField(int index) {
        return result.GetField(index);
      }

      /// <summary>
      /// The index must already exist in the list.
      /// </summary>
      public Builder SetField(int index, global::precision.protobuf.FieldConfig value) {
        PrepareBuilder();
        result.field_[index] = value;
        return this;
      }

      public Builder SetField(int index, global::precision.protobuf.FieldConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.field_[index] = builderForValue.Build();
        return this;
      }

      public Builder AddField(global::precision.protobuf.FieldConfig value) {
        PrepareBuilder();
        result.field_.Add(value);
        return this;
      }

      public Builder AddField(global::precision.protobuf.FieldConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.field_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends all values, in order, after the existing entries.
      /// </summary>
      public Builder AddRangeField(scg::IEnumerable<global::precision.protobuf.FieldConfig> values) {
        PrepareBuilder();
        result.field_.Add(values);
        return this;
      }

      /// <summary>
      /// Clears the list on the writable copy only.
      /// </summary>
      public Builder ClearField() {
        PrepareBuilder();
        result.field_.Clear();
        return this;
      }

    }
  }

}
#endregion Designer generated code
