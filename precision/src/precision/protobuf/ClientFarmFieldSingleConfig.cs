/*
 * Holds one configuration record and converts it to and from the protocol buffer wire format. The
 * record has a file format number, a file revision number and three nested configurations for
 * client, farm and field. The message exposes only getters, so every change goes through the
 * nested Builder, which edits a private instance copy-on-write and hands it out from BuildPartial.
 * Parsing merges input into a fresh Builder whose MergeFrom writes tags straight into the
 * message's fields, while WriteTo emits only fields whose has-flag is set, in field-number order.
 * SerializedSize caches its result in memoizedSerializedSize.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace precision.protobuf {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClientFarmFieldSingleConfig : pb::GeneratedMessage<ClientFarmFieldSingleConfig, ClientFarmFieldSingleConfig.Builder> {
    private ClientFarmFieldSingleConfig() { }
    /// <summary>
    /// Single shared empty instance that builders start from; Builder.MergeFrom skips it by a
    /// reference check.
    /// </summary>
    private static readonly ClientFarmFieldSingleConfig defaultInstance = new ClientFarmFieldSingleConfig().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it, and each entry lines up
    /// with the tag at the same index in the next array, so reordering one array without the other
    /// mislabels fields.
    /// </summary>
    private static readonly string[] _clientFarmFieldSingleConfigFieldNames = new string[] { "client", "farm", "field", "file_format", "file_revision" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: file_format is
    /// 1&lt;&lt;3|0 = 8 for a varint, and client is 3&lt;&lt;3|2 = 26 for a length-delimited
    /// message.
    /// </summary>
    private static readonly uint[] _clientFarmFieldSingleConfigFieldTags = new uint[] { 26, 34, 42, 8, 16 };
    public static ClientFarmFieldSingleConfig DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ClientFarmFieldSingleConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ClientFarmFieldSingleConfig ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_ClientFarmFieldSingleConfig__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ClientFarmFieldSingleConfig, ClientFarmFieldSingleConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_ClientFarmFieldSingleConfig__FieldAccessorTable; }
    }
    
    public const int FileFormatFieldNumber = 1;
    private bool hasFileFormat;
    /// <summary>
    /// Starts at 1, not 0, so FileFormat reads 1 when the field was never set; HasFileFormat is the
    /// only way to tell that case from an explicit 1.
    /// </summary>
    private uint fileFormat_ = 1;
    public bool HasFileFormat {
      get { return hasFileFormat; }
    }
    /// <summary>
    /// Marked as not CLS-compliant because the value is a uint, which some .NET languages cannot
    /// consume.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint FileFormat {
      get { return fileFormat_; }
    }
    
    public const int FileRevisionFieldNumber = 2;
    private bool hasFileRevision;
    private uint fileRevision_ = 1;
    public bool HasFileRevision {
      get { return hasFileRevision; }
    }
    [global::System.CLSCompliant(false)]
    public uint FileRevision {
      get { return fileRevision_; }
    }
    
    public const int ClientFieldNumber = 3;
    private bool hasClient;
    /// <summary>
    /// Null until set or parsed; the Client getter substitutes ClientConfig.DefaultInstance so
    /// callers never receive null.
    /// </summary>
    private global::precision.protobuf.ClientConfig client_ = null;
    public bool HasClient {
      get { return hasClient; }
    }
    public global::precision.protobuf.ClientConfig Client {
      get { return client_ ?? global::precision.protobuf.ClientConfig.DefaultInstance; }
    }
    
    public const int FarmFieldNumber = 4;
    private bool hasFarm;
    private global::precision.protobuf.FarmConfig farm_ = null;
    public bool HasFarm {
      get { return hasFarm; }
    }
    public global::precision.protobuf.FarmConfig Farm {
      get { return farm_ ?? global::precision.protobuf.FarmConfig.DefaultInstance; }
    }
    
    public const int FieldFieldNumber = 5;
    private bool hasField;
    private global::precision.protobuf.FieldConfig field_ = null;
    public bool HasField {
      get { return hasField; }
    }
    public global::precision.protobuf.FieldConfig Field {
      get { return field_ ?? global::precision.protobuf.FieldConfig.DefaultInstance; }
    }
    
    /// <summary>
    /// Reports true whatever fields are set, so building or parsing never fails here for a missing
    /// field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits each present field as number, name and value, taking the name from the sorted names
    /// array, so index 3 is file_format and 0 is client. Unknown fields kept from parsing are
    /// written last so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _clientFarmFieldSingleConfigFieldNames;
      if (hasFileFormat) {
        output.WriteUInt32(1, field_names[3], FileFormat);
      }
      if (hasFileRevision) {
        output.WriteUInt32(2, field_names[4], FileRevision);
      }
      if (hasClient) {
        output.WriteMessage(3, field_names[0], Client);
      }
      if (hasFarm) {
        output.WriteMessage(4, field_names[1], Farm);
      }
      if (hasField) {
        output.WriteMessage(5, field_names[2], Field);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is the cached byte count.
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
    /// Sums the encoded size of each present field plus the unknown fields and stores it, so later
    /// calls return at once. For example, FileFormat 1 alone costs one tag byte and one varint
    /// byte, giving 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasFileFormat) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, FileFormat);
      }
      if (hasFileRevision) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, FileRevision);
      }
      if (hasClient) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Client);
      }
      if (hasFarm) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Farm);
      }
      if (hasField) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Field);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Every ParseFrom overload merges its input into a new empty Builder and then calls
    /// BuildParsed; the overloads differ only in the input source and in whether an extension
    /// registry is passed.
    /// </summary>
    public static ClientFarmFieldSingleConfig ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static ClientFarmFieldSingleConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientFarmFieldSingleConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's resultIsReadOnly flag is what stops a handed-out
    /// message from being written further.
    /// </summary>
    private ClientFarmFieldSingleConfig MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientFarmFieldSingleConfig prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<ClientFarmFieldSingleConfig, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be held by a caller or is the default instance, meaning it must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ClientFarmFieldSingleConfig result;
      
      /// <summary>
      /// Begins by sharing the default instance; nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message until the first change, when PrepareBuilder copies it.
      /// </summary>
      internal Builder(ClientFarmFieldSingleConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator runs first: if result is shared, it creates a fresh
      /// message, merges the old one into it and marks it private. Starting from the default, the
      /// merge returns at once through the reference check, so a first SetFileFormat(3) costs one
      /// allocation.
      /// </summary>
      private ClientFarmFieldSingleConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientFarmFieldSingleConfig original = result;
          result = new ClientFarmFieldSingleConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so the base class always receives a private, writable message.
      /// </summary>
      protected override ClientFarmFieldSingleConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without altering it, which matters when BuildPartial has already
      /// handed it out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but a private one still being edited is copied
      /// through MergeFrom so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::precision.protobuf.ClientFarmFieldSingleConfig.Descriptor; }
      }
      
      public override ClientFarmFieldSingleConfig DefaultInstanceForType {
        get { return global::precision.protobuf.ClientFarmFieldSingleConfig.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and sets the flag, so the next setter on this builder copies it instead
      /// of changing the message the caller now holds.
      /// </summary>
      public override ClientFarmFieldSingleConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ClientFarmFieldSingleConfig) {
          return MergeFrom((ClientFarmFieldSingleConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite ours, nested messages are combined through the Merge
      /// methods instead of being replaced, and unknown fields are merged in. Passing
      /// DefaultInstance itself returns early because it carries nothing.
      /// </summary>
      public override Builder MergeFrom(ClientFarmFieldSingleConfig other) {
        if (other == global::precision.protobuf.ClientFarmFieldSingleConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFileFormat) {
          FileFormat = other.FileFormat;
        }
        if (other.HasFileRevision) {
          FileRevision = other.FileRevision;
        }
        if (other.HasClient) {
          MergeClient(other.Client);
        }
        if (other.HasFarm) {
          MergeFarm(other.Farm);
        }
        if (other.HasField) {
          MergeField(other.Field);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears and stores known fields
      /// straight into result, which is why PrepareBuilder runs first. Anything else goes into an
      /// unknown-field set that is created only when first needed and starts from the fields
      /// already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its tag through the two parallel arrays, so "farm" is found at index 1 and
          // becomes tag 34.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clientFarmFieldSingleConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clientFarmFieldSingleConfigFieldTags[field_ordinal];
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
              // A zero tag without a known name is not a valid field, so parsing stops with an
              // error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is read as a group inside an outer message; unknown
              // fields gathered so far are stored before returning.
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
              // ReadUInt32 fills the field by reference, and its boolean result becomes the
              // has-flag.
              result.hasFileFormat = input.ReadUInt32(ref result.fileFormat_);
              break;
            }
            case 16: {
              result.hasFileRevision = input.ReadUInt32(ref result.fileRevision_);
              break;
            }
            case 26: {
              // If client already appeared earlier in the input, the new occurrence is merged into
              // it instead of replacing it, so two partial client entries in one stream combine.
              global::precision.protobuf.ClientConfig.Builder subBuilder = global::precision.protobuf.ClientConfig.CreateBuilder();
              if (result.hasClient) {
                subBuilder.MergeFrom(Client);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the builder's Client property calls SetClient, which rejects
              // null and marks the field present.
              Client = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::precision.protobuf.FarmConfig.Builder subBuilder = global::precision.protobuf.FarmConfig.CreateBuilder();
              if (result.hasFarm) {
                subBuilder.MergeFrom(Farm);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Farm = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::precision.protobuf.FieldConfig.Builder subBuilder = global::precision.protobuf.FieldConfig.CreateBuilder();
              if (result.hasField) {
                subBuilder.MergeFrom(Field);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Field = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      public bool HasFileFormat {
        get { return result.hasFileFormat; }
      }
      [global::System.CLSCompliant(false)]
      public uint FileFormat {
        get { return result.FileFormat; }
        set { SetFileFormat(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFileFormat(uint value) {
        PrepareBuilder();
        result.hasFileFormat = true;
        result.fileFormat_ = value;
        return this;
      }
      public Builder ClearFileFormat() {
        PrepareBuilder();
        result.hasFileFormat = false;
        // Resets to the same default of 1 that the field starts with, not to 0.
        result.fileFormat_ = 1;
        return this;
      }
      
      public bool HasFileRevision {
        get { return result.hasFileRevision; }
      }
      [global::System.CLSCompliant(false)]
      public uint FileRevision {
        get { return result.FileRevision; }
        set { SetFileRevision(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFileRevision(uint value) {
        PrepareBuilder();
        result.hasFileRevision = true;
        result.fileRevision_ = value;
        return this;
      }
      public Builder ClearFileRevision() {
        PrepareBuilder();
        result.hasFileRevision = false;
        result.fileRevision_ = 1;
        return this;
      }
      
      public bool HasClient {
        get { return result.hasClient; }
      }
      public global::precision.protobuf.ClientConfig Client {
        get { return result.Client; }
        set { SetClient(value); }
      }
      /// <summary>
      /// Stores the given instance as is, replacing any client already held instead of merging with
      /// it.
      /// </summary>
      public Builder SetClient(global::precision.protobuf.ClientConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClient = true;
        result.client_ = value;
        return this;
      }
      /// <summary>
      /// Takes a snapshot by calling Build on the given builder and keeps that message, not the
      /// builder.
      /// </summary>
      public Builder SetClient(global::precision.protobuf.ClientConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasClient = true;
        result.client_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Takes value as is when no client is set or the current one is the default instance.
      /// Otherwise it builds a new client by merging value into a copy of the current one.
      /// </summary>
      public Builder MergeClient(global::precision.protobuf.ClientConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasClient &&
            result.client_ != global::precision.protobuf.ClientConfig.DefaultInstance) {
            result.client_ = global::precision.protobuf.ClientConfig.CreateBuilder(result.client_).MergeFrom(value).BuildPartial();
        } else {
          result.client_ = value;
        }
        result.hasClient = true;
        return this;
      }
      /// <summary>
      /// Back to null, so the Client getter falls back to the default instance and HasClient reads
      /// false.
      /// </summary>
      public Builder ClearClient() {
        PrepareBuilder();
        result.hasClient = false;
        result.client_ = null;
        return this;
      }
      
      public bool HasFarm {
        get { return result.hasFarm; }
      }
      public global::precision.protobuf.FarmConfig Farm {
        get { return result.Farm; }
        set { SetFarm(value); }
      }
      public Builder SetFarm(global::precision.protobuf.FarmConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFarm = true;
        result.farm_ = value;
        return this;
      }
      public Builder SetFarm(global::precision.protobuf.FarmConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFarm = true;
        result.farm_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same replace-or-merge rule as MergeClient, but for the farm.
      /// </summary>
      public Builder MergeFarm(global::precision.protobuf.FarmConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFarm &&
            result.farm_ != global::precision.protobuf.FarmConfig.DefaultInstance) {
            result.farm_ = global::precision.protobuf.FarmConfig.CreateBuilder(result.farm_).MergeFrom(value).BuildPartial();
        } else {
          result.farm_ = value;
        }
        result.hasFarm = true;
        return this;
      }
      /// <summary>
      /// Back to null, so the Farm getter returns FarmConfig.DefaultInstance.
      /// </summary>
      public Builder ClearFarm() {
        PrepareBuilder();
        result.hasFarm = false;
        result.farm_ = null;
        return this;
      }
      
      public bool HasField {
        get { return result.hasField; }
      }
      public global::precision.protobuf.FieldConfig Field {
        get { return result.Field; }
        set { SetField(value); }
      }
      public Builder SetField(global::precision.protobuf.FieldConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasField = true;
        result.field_ = value;
        return this;
      }
      public Builder SetField(global::precision.protobuf.FieldConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasField = true;
        result.field_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same replace-or-merge rule, but for the field configuration.
      /// </summary>
      public Builder MergeField(global::precision.protobuf.FieldConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasField &&
            result.field_ != global::precision.protobuf.FieldConfig.DefaultInstance) {
            result.field_ = global::precision.protobuf.FieldConfig.CreateBuilder(result.field_).MergeFrom(value).BuildPartial();
        } else {
          result.field_ = value;
        }
        result.hasField = true;
        return this;
      }
      /// <summary>
      /// Back to null, so Field reads as the default instance and HasField as false.
      /// </summary>
      public Builder ClearField() {
        PrepareBuilder();
        result.hasField = false;
        result.field_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading the outer descriptor forces that class's static initialization to run before this
    /// class uses Descriptor or the accessor table; the comparison result is discarded.
    /// </summary>
    static ClientFarmFieldSingleConfig() {
      object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
