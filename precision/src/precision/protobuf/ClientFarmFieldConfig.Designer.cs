#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace precision.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.1.0")]
  public sealed class ClientFarmFieldConfig : pb::GeneratedMessage<ClientFarmFieldConfig, ClientFarmFieldConfig.Builder> {
    private static readonly ClientFarmFieldConfig defaultInstance = new ClientFarmFieldConfig().MakeReadOnly();
    private static readonly string[] _clientFarmFieldConfigFieldNames = new string[] { "client", "file_format", "file_revision" };
    private static readonly uint[] _clientFarmFieldConfigFieldTags = new uint[] { 26, 8, 16 };

    public const int FileFormatFieldNumber = 1;
    private bool hasFileFormat;
    private uint fileFormat_ = 1;

    public const int FileRevisionFieldNumber = 2;
    private bool hasFileRevision;
    private uint fileRevision_ = 1;

    public const int ClientFieldNumber = 3;
    private pbc::PopsicleList<global::precision.protobuf.ClientConfig> client_ = new pbc::PopsicleList<global::precision.protobuf.ClientConfig>();

    private int memoizedSerializedSize = -1;
    private ClientFarmFieldConfig() { }

    public static ClientFarmFieldConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClientFarmFieldConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClientFarmFieldConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_ClientFarmFieldConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ClientFarmFieldConfig, ClientFarmFieldConfig.Builder> InternalFieldAccessors {
      get { return global::precision.protobuf.Proto.ClientFarmFieldConfig.internal__static_precision_protobuf_ClientFarmFieldConfig__FieldAccessorTable; }
    }

    public bool HasFileFormat {
      get { return hasFileFormat; }
    }
    [global::System.CLSCompliant(false)]
    public uint FileFormat {
      get { return fileFormat_; }
    }

    public bool HasFileRevision {
      get { return hasFileRevision; }
    }
    [global::System.CLSCompliant(false)]
    public uint FileRevision {
      get { return fileRevision_; }
    }

    public scg::IList<global::precision.protobuf.ClientConfig> ClientList {
      get { return client_; }
    }
    public int ClientCount {
      get { return client_.Count; }
    }
    public global::precision.protobuf.ClientConfig GetClient(int index) {
      return client_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _clientFarmFieldConfigFieldNames;
      if (hasFileFormat) {
        output.WriteUInt32(1, field_names[1], FileFormat);
      }
      if (hasFileRevision) {
        output.WriteUInt32(2, field_names[2], FileRevision);
      }
      if (client_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], client_);
      }
      UnknownFields.WriteTo(output);
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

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
      foreach (global::precision.protobuf.ClientConfig element in ClientList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }

    public static ClientFarmFieldConfig ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ClientFarmFieldConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ClientFarmFieldConfig MakeReadOnly() {
      client_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientFarmFieldConfig prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.1.0")]
    public sealed class Builder : pb::GeneratedBuilder<ClientFarmFieldConfig, Builder> {
      private bool resultIsReadOnly;
      private ClientFarmFieldConfig result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ClientFarmFieldConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private ClientFarmFieldConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientFarmFieldConfig original = result;
          result = new ClientFarmFieldConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ClientFarmFieldConfig MessageBeingBuilt {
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
        get { return global::precision.protobuf.ClientFarmFieldConfig.Descriptor; }
      }

      public override ClientFarmFieldConfig DefaultInstanceForType {
        get { return global::precision.protobuf.ClientFarmFieldConfig.DefaultInstance; }
      }

      public override ClientFarmFieldConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ClientFarmFieldConfig) {
          return MergeFrom((ClientFarmFieldConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ClientFarmFieldConfig other) {
        if (other == global::precision.protobuf.ClientFarmFieldConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFileFormat) {
          FileFormat = other.FileFormat;
        }
        if (other.HasFileRevision) {
          FileRevision = other.FileRevision;
        }
        if (other.client_.Count != 0) {
          result.client_.Add(other.client_);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clientFarmFieldConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clientFarmFieldConfigFieldTags[field_ordinal];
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
              result.hasFileFormat = input.ReadUInt32(ref result.fileFormat_);
              break;
            }
            case 16: {
              result.hasFileRevision = input.ReadUInt32(ref result.fileRevision_);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.client_, global::precision.protobuf.ClientConfig.DefaultInstance, extensionRegistry);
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

      public pbc::IPopsicleList<global::precision.protobuf.ClientConfig> ClientList {
        get { return PrepareBuilder().client_; }
      }
      public int ClientCount {
        get { return result.ClientCount; }
      }
      public global::precision.protobuf.ClientConfig GetClient(int index) {
        return result.GetClient(index);
      }
      public Builder SetClient(int index, global::precision.protobuf.ClientConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.client_[index] = value;
        return this;
      }
      public Builder SetClient(int index, global::precision.protobuf.ClientConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.client_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddClient(global::precision.protobuf.ClientConfig value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.client_.Add(value);
        return this;
      }
      public Builder AddClient(global::precision.protobuf.ClientConfig.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.client_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeClient(scg::IEnumerable<global::precision.protobuf.ClientConfig> values) {
        PrepareBuilder();
        result.client_.Add(values);
        return this;
      }
      public Builder ClearClient() {
        PrepareBuilder();
        result.client_.Clear();
        return this;
      }
    }
    static ClientFarmFieldConfig() {
      object.ReferenceEquals(global::precision.protobuf.Proto.ClientFarmFieldConfig.Descriptor, null);
    }
  }

}

#endregion Designer generated code
